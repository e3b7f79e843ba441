/*
 * Clicking this object loads scene index 12 and stores 1 under "ratasave".
 */
using UnityEngine;

public class lataaleaderboard: MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (12);
		PlayerPrefs.SetInt("ratasave",1);
	}
}
