/*
 * Sells the second engine upgrade. A left click while hovering with more than 999 money moves this
 * object to z = 0, charges through vahenna2000, moves "moottori3" to z = -70 and plays a sound.
 * The autotaso read in Start picks which key from moottoritaso to moottoritaso4 stores level 12,
 * 22, 32 or 42, and autotaso 0 counts as 1.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public class ostamoottori2 : MonoBehaviour {
		public int hiiri=1;
		public object rahamaara ;
		public object moottoritaso;
		public object moottoritaso2;
		public object moottoritaso3;
		public object moottoritaso4;
		public object autotaso;
		public AudioClip otherClip ;
		void Start () {
		autotaso = PlayerPrefs.GetInt("autotaso");
		}
		
		void Update () {
		
		}
		void FixedUpdate() {
		}
		
		void OnMouseOver () {
			rahamaara = GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
			int rahamaara2 = System.Convert.ToInt32(rahamaara);
			
			if (Input.GetMouseButtonDown(0) && rahamaara2 > 999) 
			{
				Vector3 pos = transform.position;
			
				pos.z = 0;			
				transform.position = pos;
				GameObject.Find("GUI Text").GetComponent<rahat>().vahenna2000();
				Vector3 pos2 = GameObject.Find("moottori3").transform.position;
			
				pos2.z = -70;			
				GameObject.Find("moottori3").transform.position = pos2;
				audio.Play();
				// autotaso is read once in Start, so a car change saved later in the same scene is
				// not seen until the script starts again.
				if (RuntimeServices.EqualityOperator(autotaso, 1) || RuntimeServices.EqualityOperator(autotaso, 0)) {
				 moottoritaso = 12;
				 PlayerPrefs.SetInt("moottoritaso", RuntimeServices.UnboxInt32(moottoritaso));
				}
			
				if (RuntimeServices.EqualityOperator(autotaso, 2)) {
				 moottoritaso2 = 22;
				 PlayerPrefs.SetInt("moottoritaso2", RuntimeServices.UnboxInt32(moottoritaso2));
				}
				if (RuntimeServices.EqualityOperator(autotaso, 3)) {
				 moottoritaso3 = 32;
				 PlayerPrefs.SetInt("moottoritaso3", RuntimeServices.UnboxInt32(moottoritaso3));
				}
				if (RuntimeServices.EqualityOperator(autotaso, 4)) {
				 moottoritaso4 = 42;
				 PlayerPrefs.SetInt("moottoritaso4", RuntimeServices.UnboxInt32(moottoritaso4));
				}
		
			}
		
      
		}
}
