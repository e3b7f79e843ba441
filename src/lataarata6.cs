/*
 * Clicking this object loads scene index 8 and stores 6 under "ratasave".
 */
using UnityEngine;

public class lataarata6: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (8);
		PlayerPrefs.SetInt("ratasave",6);
	}
}
