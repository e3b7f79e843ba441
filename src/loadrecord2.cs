/*
 * Sends "Load" to "saverecord" on every frame the left button is held over this collider.
 */
using UnityEngine;

public class loadrecord2 : MonoBehaviour {

	void OnMouseOver() {
		if(Input.GetMouseButton(0))
		{
			GameObject.Find("saverecord").SendMessage("Load");
			
		}
		
		
	}
}
