/*
 * On a left-button press over this object, resumes a saved game. It plays the newgamebutton sound,
 * moves the main camera to x = -193, restarts the timer through aika.alku and restores money from
 * "rahasave".
 */
using UnityEngine;

public class klikkausresume : MonoBehaviour {
	public object rahajemma;
	public object vaikeus;
	
	// Use this for initialization
	public virtual void Start () {
	}
	
	public virtual void OnMouseOver () {
		if (!Input.GetMouseButtonDown(0)) return;
		vaikeus = PlayerPrefs.GetInt("vaikeustaso");
		GameObject.Find("newgamebutton").audio.Play();
		var paikka = Camera.mainCamera.transform.position;
		paikka.x=-193;
		Camera.mainCamera.transform.position=paikka;
		GameObject.Find ("GUI Text2").GetComponent<aika>().alku();
		GameObject.Find ("GUI Text").GetComponent<rahat>().vierahat(PlayerPrefs.GetInt("rahasave"));
		// vaikeus holds a boxed int, so object.Equals compares its value with 1 and moves
		// oilbarrel2 to y = -54 only for difficulty 1.
		if (object.Equals(vaikeus, 1)) {
		var paikka2 = GameObject.Find("oilbarrel2").transform.position;
		paikka2.y=-54;
		GameObject.Find("oilbarrel2").transform.position=paikka2;
		}
		}
}
