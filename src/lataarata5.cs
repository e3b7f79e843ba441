/*
 * Clicking this object loads scene index 5 and stores 5 under "ratasave".
 */
using UnityEngine;

public class lataarata5: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (5);
		PlayerPrefs.SetInt("ratasave",5);
	}
}
