using UnityEngine;
using System;
using static System.Globalization.CultureInfo;

public class android2unity : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	// Called by Android to change object color
	public void changeObjectColor(string inputStr){

		// Parse inputString
		string[] strArr = inputStr.Split(',');
		// Input is "name,r,g,b,i"; fewer than five comma-separated fields throws.
		string objName = strArr[0];
		// Invariant culture keeps '.' as the decimal point whatever the device locale.
		float colorR = Single.Parse(strArr[1], InvariantCulture);
		float colorG = Single.Parse(strArr[2], InvariantCulture);
		float colorB = Single.Parse(strArr[3], InvariantCulture);
		float colorI = Single.Parse(strArr[4], InvariantCulture);

		GameObject obj = GameObject.Find(objName); 
		Material mat = obj.GetComponent<MeshRenderer>().material;
		// The fourth value becomes the alpha channel.
		Color color = new Vector4(colorR, colorG, colorB, colorI);
		mat.SetColor("_EmissionColor", color);

	}

}
