/*
 * While this object is hovered, a left click with more than 199 money calls vahenna200 and plays
 * this object's sound, and the current money is logged on every hovered frame.
 */
using UnityEngine;

public class ostanos1 : MonoBehaviour {
	public int hiiri=1;
	public object rahamaara ;
	void Start () {
		
	}
	
	void Update () {
	
	}
	void FixedUpdate() {
	}
	
	void OnMouseOver () {
		rahamaara = GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int rahamaara2 = System.Convert.ToInt32(rahamaara);
		Debug.Log(rahamaara);
		if (Input.GetMouseButtonDown(0) && rahamaara2 > 199) {
			GameObject.Find("GUI Text").GetComponent<rahat>().vahenna200();
		 audio.Play(); 
		
		
		}
		
      
	}
}
