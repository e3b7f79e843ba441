/*
 * Clicking this object loads scene index 2 and stores 2 under "ratasave".
 */
using UnityEngine;

public class lataarata2: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (2);
		PlayerPrefs.SetInt("ratasave",2);
	}
}
