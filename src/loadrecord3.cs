using UnityEngine;

public class loadrecord3 : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
