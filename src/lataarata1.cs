/*
 * Clicking this object loads scene index 1 and stores 1 under "ratasave".
 */
using UnityEngine;

public class lataarata1: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (1);
		PlayerPrefs.SetInt("ratasave",1);
	}
}
