using UnityEngine;

public class cameraRotation : MonoBehaviour {

	private float speed = 0.3f;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		if (Input.touchCount > 0) {
			float targetY = speed * Input.GetTouch(0).deltaPosition.x;
			float angleY = transform.eulerAngles.y;
			angleY += targetY;
			// eulerAngles.y reads back in 0..360, so clamping yaw to 150..200 needs no wrap-around
			// handling.
			angleY = Mathf.Max(angleY, 150.0f);
			angleY = Mathf.Min(angleY, 200.0f);
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, angleY, transform.eulerAngles.z);
		}
	
	}
		
}
