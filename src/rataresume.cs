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
	public rataresume() {
	}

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
			var nextlevelZ = -60;
			Vector3 nextlevelPos;
			nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = nextlevelZ;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			var hyppyriY = 3.3f;
			Vector3 hyppyriPos;
			hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = hyppyriY;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			var rataY = 8;
			Vector3 rataPos;
			rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = rataY;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
		// For level 2, level 1's moves are repeated, and "nextlevel2" is also pushed to z = -60
		// while "uuteenrataan2" is set to y = -0.79.
		if (ratataso == 2) {
			var nextlevel2Z = -60;
			Vector3 nextlevel2Pos;
			nextlevel2Pos = GameObject.Find("nextlevel2").transform.position;
			nextlevel2Pos.z = nextlevel2Z;
			GameObject.Find("nextlevel2").transform.position = nextlevel2Pos;
			var rata2Y = -0.79f;
			Vector3 rata2Pos;
			rata2Pos = GameObject.Find("uuteenrataan2").transform.position;
			rata2Pos.y = rata2Y;
			GameObject.Find("uuteenrataan2").transform.position = rata2Pos;
			var nextlevelZ = -60;
			Vector3 nextlevelPos;
			nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = nextlevelZ;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			var hyppyriY = 3.3f;
			Vector3 hyppyriPos;
			hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = hyppyriY;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			var rataY = 8;
			Vector3 rataPos;
			rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = rataY;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
		// For level 3, the moves are the same as for level 2, so stored levels 2 and 3 give the
		// same layout.
		if (ratataso == 3) {
			var nextlevel2Z = -60;
			Vector3 nextlevel2Pos;
			nextlevel2Pos = GameObject.Find("nextlevel2").transform.position;
			nextlevel2Pos.z = nextlevel2Z;
			GameObject.Find("nextlevel2").transform.position = nextlevel2Pos;
			var rata2Y = -0.79f;
			Vector3 rata2Pos;
			rata2Pos = GameObject.Find("uuteenrataan2").transform.position;
			rata2Pos.y = rata2Y;
			GameObject.Find("uuteenrataan2").transform.position = rata2Pos;
			var nextlevelZ = -60;
			Vector3 nextlevelPos;
			nextlevelPos = GameObject.Find("nextlevel").transform.position;
			nextlevelPos.z = nextlevelZ;
			GameObject.Find("nextlevel").transform.position = nextlevelPos;
			var hyppyriY = 3.3f;
			Vector3 hyppyriPos;
			hyppyriPos = GameObject.Find("hyppyri").transform.position;
			hyppyriPos.y = hyppyriY;
			GameObject.Find("hyppyri").transform.position = hyppyriPos;
			var rataY = 8;
			Vector3 rataPos;
			rataPos = GameObject.Find("uuteenrataan").transform.position;
			rataPos.y = rataY;
			GameObject.Find("uuteenrataan").transform.position = rataPos;
		}
	}

	public virtual void Main() {
	}
}
