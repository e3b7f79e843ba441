/*
 * While hovered with the left button held, moves the main camera to x = 544.
 */
using UnityEngine;
public class loadsaveen : MonoBehaviour {
	public int hiiri = 5;
	
	void Start () {
	}
		
	void OnMouseOver() {
		hiiri = 5;
		if(Input.GetMouseButton(0)&& hiiri == 5) {
			Vector3 pos0 = Camera.mainCamera.transform.position;
			pos0.x = 544;
			Camera.mainCamera.transform.position = pos0;
			hiiri = 9;
		}}
}
