/*
 * Sells a tyre upgrade. A left click while hovering with more than 999 money moves this object to
 * z = 0, charges through vahenna2000, plays a sound and moves "rengas3" to z = -70. The autotaso
 * read in Start picks which key from rengastaso to rengastaso4 stores level 12, 22, 32 or 42. It
 * also picks which tekstuuri1 method, tekstuuri2, 5, 8 or 11, updates the "omaautokuva" image.
 * kuvapaivitys repeats only the image step, rereading autotaso first.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public class ostarengas2 : MonoBehaviour {
		public int hiiri=1;
		
		public object rahamaara ;
		public Texture kuva2;
		public int kuvamuuttuja;
		public object rengastaso;
		public object rengastaso2;
		public object rengastaso3;
		public object rengastaso4;
		public object autotaso;
	void Start () {
		autotaso = PlayerPrefs.GetInt("autotaso");
	}
	
	void OnMouseOver () {
		rahamaara = GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int rahamaara2 = System.Convert.ToInt32(rahamaara);
		
		if (Input.GetMouseButtonDown(0) && rahamaara2 > 999) {
			Vector3 pos = transform.position;
			
			pos.z = 0;			
			transform.position = pos;
			GameObject.Find("GUI Text").GetComponent<rahat>().vahenna2000();
			audio.Play(); 
			Vector3 pos2 = GameObject.Find("rengas3").transform.position;
			
			pos2.z = -70;			
			GameObject.Find("rengas3").transform.position = pos2;
			
			// Each car level keeps its own tyre key, so with autotaso 2 the value 22 goes to
			// rengastaso2 and the other keys stay as they were.
			if (RuntimeServices.EqualityOperator(autotaso, 1) || RuntimeServices.EqualityOperator(autotaso, 0)) {
			 rengastaso = 12;
			 PlayerPrefs.SetInt("rengastaso", RuntimeServices.UnboxInt32(rengastaso));
			 GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri2();
			}
			
			if (RuntimeServices.EqualityOperator(autotaso, 2)) {
			 rengastaso2 = 22;
			 PlayerPrefs.SetInt("rengastaso2", RuntimeServices.UnboxInt32(rengastaso2));
			 GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri5();
			}
			if (RuntimeServices.EqualityOperator(autotaso, 3)) {
			 rengastaso3 = 32;
			 PlayerPrefs.SetInt("rengastaso3", RuntimeServices.UnboxInt32(rengastaso3));
			 GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri8();
			}
			if (RuntimeServices.EqualityOperator(autotaso, 4)) {
			 rengastaso4 = 42;
			 PlayerPrefs.SetInt("rengastaso4", RuntimeServices.UnboxInt32(rengastaso4));
			 GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri11();
			}
		
		}
		
      
	}
	void kuvapaivitys () {
		// autotaso is reread so the image matches the currently saved car, and later clicks in
		// OnMouseOver then use this fresh value too.
		autotaso = PlayerPrefs.GetInt("autotaso");
		tekstuuri1 kuva = GameObject.Find("omaautokuva").GetComponent<tekstuuri1>();
		if (RuntimeServices.EqualityOperator(autotaso, 1) || RuntimeServices.EqualityOperator(autotaso, 0)) kuva.tekstuuri2();
		if (RuntimeServices.EqualityOperator(autotaso, 2)) kuva.tekstuuri5();
		if (RuntimeServices.EqualityOperator(autotaso, 3)) kuva.tekstuuri8();
		if (RuntimeServices.EqualityOperator(autotaso, 4)) kuva.tekstuuri11();
	}
}
