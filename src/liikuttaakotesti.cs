/*
 * Each left-click press while hovering turns multiauto(Clone) by speed × deltaTime degrees, but
 * only on the owner.
 */
using UnityEngine;
public class liikuttaakotesti : MonoBehaviour {
	public int speed = 300;
	
	void Start () {
	}
	void OnMouseOver () {
		
		if (networkView.isMine) {
			// jos hiiren oikeaa sisällä - rotatointi sälää
			if(Input.GetMouseButtonDown(0))
				GameObject.Find("multiauto(Clone)").transform.Rotate(Vector3.up * speed * Time.deltaTime);
		} }
}
