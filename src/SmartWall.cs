using UnityEngine;

public class SmartWall : MonoBehaviour {
	// Use this for initialization
	void Start () {
		print ("aaaaaaaaa");
		// Runs once per component, before its first Update while enabled.
		CallAirpush.SmartWall ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
