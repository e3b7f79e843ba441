/*
 * Restores track progress from the stored "ratataso" value while the pointer rests on this object.
 * Each level moves named scene objects to set positions: "nextlevel" goes to z = -60, "hyppyri" to
 * y = 3.3 and "uuteenrataan" to y = 8, and higher levels also place "nextlevel2" and
 * "uuteenrataan2".
 */
using System;
using UnityEngine;

[Serializable]
public class rataresume : MonoBehaviour {
	public int ratataso;

	public virtual void Start() {
	}

	public virtual void Update() {
	}

	/// <summary>
	/// This runs on every frame the pointer stays over the collider. The positions are absolute, so
	/// repeating it changes nothing after the first frame. GetInt returns 0 for a missing key, and
	/// 0 or any value above 3 matches no branch, so nothing moves.
	/// </summary>
	public virtual void OnMouseOver() {
		ratataso = PlayerPrefs.GetInt("ratataso");
		// For level 1, only the first set of objects moves, and the second-track objects stay
		// where the scene put them.
		if (ratataso == 1) {
			Vector3 nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = -60;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			Vector3 hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = 3.3f;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			Vector3 rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = 8;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
		// For level 2, level 1's moves are repeated, and "nextlevel2" is also pushed to z = -60
		// while "uuteenrataan2" is set to y = -0.79.
		if (ratataso == 2) {
			Vector3 nextlevel2Pos = GameObject.Find("nextlevel2").transform.position;
			nextlevel2Pos.z = -60;
			GameObject.Find("nextlevel2").transform.position = nextlevel2Pos;
			Vector3 rata2Pos = GameObject.Find("uuteenrataan2").transform.position;
			rata2Pos.y = -0.79f;
			GameObject.Find("uuteenrataan2").transform.position = rata2Pos;
			Vector3 nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = -60;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			Vector3 hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = 3.3f;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			Vector3 rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = 8;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
		// For level 3, the moves are the same as for level 2, so stored levels 2 and 3 give the
		// same layout.
		if (ratataso == 3) {
			Vector3 nextlevel2Pos = GameObject.Find("nextlevel2").transform.position;
			nextlevel2Pos.z = -60;
			GameObject.Find("nextlevel2").transform.position = nextlevel2Pos;
			Vector3 rata2Pos = GameObject.Find("uuteenrataan2").transform.position;
			rata2Pos.y = -0.79f;
			GameObject.Find("uuteenrataan2").transform.position = rata2Pos;
			Vector3 nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = -60;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			Vector3 hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = 3.3f;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			Vector3 rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = 8;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
	}
}
