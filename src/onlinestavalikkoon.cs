using UnityEngine;

public class onlinestavalikkoon : Photon.MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		if (Input.GetKey("escape")){
			PhotonNetwork.LeaveRoom();
			Application.LoadLevel(0);
	}
}

}
