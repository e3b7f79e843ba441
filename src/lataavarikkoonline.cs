/*
 * Clicking this object leaves the Photon room and loads scene 6.
 */
using UnityEngine;

public class lataavarikkoonline : Photon.MonoBehaviour
{

	void Start ()
	{
		
	}
	void OnMouseDown ()
	{
		PhotonNetwork.LeaveRoom();
		Application.LoadLevel (6);
	}
}
