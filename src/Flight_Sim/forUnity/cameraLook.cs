/*
 * Each frame, horizontal mouse movement slides this object along z within -7 to 7, then the object
 * turns to face targetObj's position shifted by (0, -3, -3).
 */
using UnityEngine;

public class cameraLook : MonoBehaviour {

	private float speed = 0.5f;

	public GameObject targetObj;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Example: a Mouse X of 2 gives 1.0, so from z 6.5 the sum 7.5 clamps to 7.
		float targetZ = speed * Input.GetAxis("Mouse X");
		float cameraZ = transform.position.z;
		cameraZ += targetZ;
		cameraZ = Mathf.Max(cameraZ, -7.0f);
		cameraZ = Mathf.Min(cameraZ, 7.0f);
		transform.position = new Vector3(transform.position.x, transform.position.y, cameraZ);
		
		Vector3 offset = new Vector3(0, 3, 3);

		Vector3 toDir = targetObj.transform.position - transform.position - offset;
		Quaternion lookDir = Quaternion.LookRotation(toDir);
				transform.rotation = lookDir;	

	}
}
