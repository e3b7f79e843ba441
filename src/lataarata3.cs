/*
 * Clicking this object loads scene index 3 and stores 3 under "ratasave".
 */
using UnityEngine;

public class lataarata3: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (3);
		PlayerPrefs.SetInt("ratasave",3);
	}
}
