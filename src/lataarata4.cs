/*
 * Clicking this object loads scene index 4 and stores 4 under "ratasave".
 */
using UnityEngine;

public class lataarata4: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (4);
		PlayerPrefs.SetInt("ratasave",4);
	}
}
