/*
 * Moves the main camera to x = 399 while the left mouse button is held over this object's
 * collider.
 */
using UnityEngine;

public class infoon : MonoBehaviour {
	 public int hiiri;
	public infoon () {
		hiiri = 5;
	}
	// Use this for initialization
	public virtual void Start () {
	
	}

	public virtual void OnMouseOver () {
		hiiri=5;
		if (Input.GetMouseButton(0)&&hiiri==5) {
			var paikka = Camera.mainCamera.transform.position;
			paikka.x=399;
			Camera.mainCamera.transform.position=paikka;
			hiiri=9;
		}
	}
}
