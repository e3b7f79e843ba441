using UnityEngine;

public class lataaautonosto : MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseDown () {
	    Application.LoadLevel (7);
	}
}
