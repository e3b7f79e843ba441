using UnityEngine;

public class multiplayeristavalikkoon2 : MonoBehaviour {

	// Use this for initialization
	void Start () { 
	
	}
	
	// Update is called once per frame
	void Update () {
	
		if (Input.GetKey("escape")){
			Network.Disconnect ();
			Application.LoadLevel(0);
		}
	}
}
