/*
 * Clicking this object loads scene index 9 and stores 7 under "ratasave".
 */
using UnityEngine;

public class lataarata7: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (9);
		PlayerPrefs.SetInt("ratasave",7);
	}
}
