/*
 * While the left mouse button is held over this object, the main camera moves to x = -48.6.
 */
using UnityEngine;

public class kultasivulle2 : MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnMouseOver () {
	if (!Input.GetMouseButton(0)) return;
	var paikka = Camera.mainCamera.transform.position;
	paikka.x=-48.6f;
	Camera.mainCamera.transform.position=paikka;
	
	}
}
