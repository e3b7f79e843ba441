/*
 * Restores the car skin from the stored "rengastaso" value while the pointer is over this object.
 * It calls the matching tekstuuri1 method on both "omaautokuva" and "omaautokuva2", so the two
 * previews always show the same texture. Both objects must carry a tekstuuri1 component for the
 * calls to work.
 */
using System;
using UnityEngine;

[Serializable]
public class tekstuuriresume : MonoBehaviour {
	public int rengastaso;

	public virtual void Start() {
	}

	public virtual void Update() {
	}

	/// <summary>
	/// Values 1 through 7 map to tekstuuri through tekstuuri7. For example, a stored 4 calls
	/// tekstuuri4, which shows kuva5. A missing key reads as 0, and 0 or any value above 7 leaves
	/// the textures unchanged. The check repeats every hovered frame, with the same result each
	/// time.
	/// </summary>
	public virtual void OnMouseOver() {
		rengastaso = PlayerPrefs.GetInt("rengastaso");
		if (rengastaso == 1) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri();
		}
		if (rengastaso == 2) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri2();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri2();
		}
		if (rengastaso == 3) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri3();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri3();
		}
		if (rengastaso == 4) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri4();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri4();
		}
		if (rengastaso == 5) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri5();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri5();
		}
		if (rengastaso == 6) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri6();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri6();
		}
		if (rengastaso == 7) {
			GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri7();
			GameObject.Find("omaautokuva2").GetComponent<tekstuuri1>().tekstuuri7();
		}
	}
}
