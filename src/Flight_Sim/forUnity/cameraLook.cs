using UnityEngine;

public class cameraLook : MonoBehaviour {

	private float speed = 0.5f;

	public GameObject targetObj;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		float targetY = speed * Input.GetAxis("Mouse X");
		float angleY = transform.position.z;
		angleY += targetY;
		angleY = Mathf.Max(angleY, -7.0f);
		angleY = Mathf.Min(angleY, 7.0f);
		transform.position = new Vector3(transform.position.x, transform.position.y, angleY);
		
		Vector3 offset = new Vector3(0, 3, 3);

		Vector3 toDir = targetObj.transform.position - transform.position - offset;
		Quaternion lookDir = Quaternion.LookRotation(toDir);
				transform.rotation = lookDir;	

	}
}
