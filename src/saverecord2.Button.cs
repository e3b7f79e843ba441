/*
 * Holding the left mouse button over this object calls Save every frame.
 */
using UnityEngine;
using LitJson;

public partial class saverecord2 : MonoBehaviour {
	void OnMouseOver () {
		if (Input.GetMouseButton (0)) {
			// fileName is set before each Save call.
			fileName = Application.persistentDataPath + "/cardriftingrec.txt";
			Save ();
		}
	}
}
