using UnityEngine;
// rastia painamalla ladataan varikkokohtaus
public class lataavarikko : MonoBehaviour {
	void Start () {

	}
	void OnMouseDown() {
		Application.LoadLevel (6);
	}
}
