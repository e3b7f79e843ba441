/*
 * Restores tyre upgrades from the stored "rengastaso" value while the pointer is over this object.
 * Depending on the level, the objects "rengas1", "rengas2" and "rengas3" are pushed to z = -60.
 * The method named rengas1, rengas2 or rengas3 is then sent by name to both "oikeemerkki" and
 * "vasenmerkki". SendMessage needs a receiver on each object and reports an error if none has the
 * method.
 */
using System;
using UnityEngine;

[Serializable]
public class rengasresume : MonoBehaviour {
	public int rengastaso;

	public virtual void Start() {
	}

	public virtual void Update() {
	}

	/// <summary>
	/// This runs every frame while hovered, but the positions are absolute, so repeating it only
	/// resends the messages. A missing key reads as 0, and 0 or values above 7 do nothing.
	/// </summary>
	public virtual void OnMouseOver() {
		rengastaso = PlayerPrefs.GetInt("rengastaso");
		// Level 1 moves only rengas1 and sends "rengas1".
		if (rengastaso == 1) {
			Vector3 rengas1Pos = GameObject.Find("rengas1").transform.position;
			rengas1Pos.z = -60;
			GameObject.Find("rengas1").transform.position = rengas1Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas1");
			GameObject.Find("vasenmerkki").SendMessage("rengas1");
		}
		// Level 2 moves rengas1 and rengas2 and sends "rengas2".
		if (rengastaso == 2) {
			Vector3 rengas1Pos = GameObject.Find("rengas1").transform.position;
			rengas1Pos.z = -60;
			GameObject.Find("rengas1").transform.position = rengas1Pos;
			Vector3 rengas2Pos = GameObject.Find("rengas2").transform.position;
			rengas2Pos.z = -60;
			GameObject.Find("rengas2").transform.position = rengas2Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas2");
			GameObject.Find("vasenmerkki").SendMessage("rengas2");
		}
		// Level 3 moves all three objects and sends "rengas3".
		if (rengastaso == 3) {
			Vector3 rengas1Pos = GameObject.Find("rengas1").transform.position;
			rengas1Pos.z = -60;
			GameObject.Find("rengas1").transform.position = rengas1Pos;
			Vector3 rengas2Pos = GameObject.Find("rengas2").transform.position;
			rengas2Pos.z = -60;
			GameObject.Find("rengas2").transform.position = rengas2Pos;
			Vector3 rengas3Pos = GameObject.Find("rengas3").transform.position;
			rengas3Pos.z = -60;
			GameObject.Find("rengas3").transform.position = rengas3Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas3");
			GameObject.Find("vasenmerkki").SendMessage("rengas3");
		}
		// Level 4 does the same as level 3: all three objects move and "rengas3" is sent.
		if (rengastaso == 4) {
			Vector3 rengas1Pos = GameObject.Find("rengas1").transform.position;
			rengas1Pos.z = -60;
			GameObject.Find("rengas1").transform.position = rengas1Pos;
			Vector3 rengas2Pos = GameObject.Find("rengas2").transform.position;
			rengas2Pos.z = -60;
			GameObject.Find("rengas2").transform.position = rengas2Pos;
			Vector3 rengas3Pos = GameObject.Find("rengas3").transform.position;
			rengas3Pos.z = -60;
			GameObject.Find("rengas3").transform.position = rengas3Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas3");
			GameObject.Find("vasenmerkki").SendMessage("rengas3");
		}
		// From level 5 through 7, only rengas3 is moved, while "rengas3" is still sent. For
		// example, a stored 6 leaves rengas1 and rengas2 where the scene placed them.
		if (rengastaso == 5) {
			Vector3 rengas3Pos = GameObject.Find("rengas3").transform.position;
			rengas3Pos.z = -60;
			GameObject.Find("rengas3").transform.position = rengas3Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas3");
			GameObject.Find("vasenmerkki").SendMessage("rengas3");
		}
		// Level 6 moves only rengas3 and sends "rengas3".
		if (rengastaso == 6) {
			Vector3 rengas3Pos = GameObject.Find("rengas3").transform.position;
			rengas3Pos.z = -60;
			GameObject.Find("rengas3").transform.position = rengas3Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas3");
			GameObject.Find("vasenmerkki").SendMessage("rengas3");
		}
		// Level 7 moves only rengas3 and sends "rengas3".
		if (rengastaso == 7) {
			Vector3 rengas3Pos = GameObject.Find("rengas3").transform.position;
			rengas3Pos.z = -60;
			GameObject.Find("rengas3").transform.position = rengas3Pos;
			GameObject.Find("oikeemerkki").SendMessage("rengas3");
			GameObject.Find("vasenmerkki").SendMessage("rengas3");
		}
	}
}
