/*
 * Holding the left button over this object grants 10000 money once through lisaa10000 on
 * "startscreen", and marks ekapelisave2 as 1 so no later frame or session repeats it.
 */
using UnityEngine;

public class rahaamainostamisesta : MonoBehaviour {
	public int hiiri = 5;
	public int onkoekapeli2 ;
	void Start () {
		onkoekapeli2 = PlayerPrefs.GetInt("ekapelisave2");
	}
	
	void OnMouseOver () {
		hiiri = 5;
		if (Input.GetMouseButton(0) && hiiri == 5 && onkoekapeli2 == 0) {
		PlayerPrefs.SetInt("ekapelisave2", 1);
		onkoekapeli2 = 1;
			GameObject.Find("startscreen").GetComponent<rahat>().lisaa10000();
			hiiri=9;
		} 
	}
}
