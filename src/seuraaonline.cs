/*
 * Keeps this object at a fixed offset behind the player's car. Start reads the stored "autotaso"
 * value, and it picks which spawned car, "Player(Clone)" to "Player4(Clone)", is tracked in
 * Update. Each axis is set to the car's coordinate minus its own offset: distance for z, distance2
 * for y and distance3 for x.
 */
using System;
using UnityEngine;

[Serializable]
public class seuraaonline : MonoBehaviour {
	public float distance;
	public float distance2;
	public float distance3;
	public int autotaso;
	/// <summary>
	/// This is overwritten in Start. A missing key makes GetInt return 0, which matches no branch,
	/// so the object then stays put.
	/// </summary>
	public seuraaonline() {
		autotaso = 1;
	}

	public virtual void Start() {
		autotaso = PlayerPrefs.GetInt("autotaso");
	}

	/// <summary>
	/// Example: the car is at (5, 1, 50), with distance = 10, distance2 = -4 and distance3 = 0.
	/// That places this object at (5, 5, 40). The chosen clone must exist whenever Update runs,
	/// because its Find result is used directly.
	/// </summary>
	public virtual void Update() {
		if (autotaso == 1) {
			// Each axis is written back on its own, so the three steps together set the full
			// position. Only the object's own rotation is left alone.
			var newZ = GameObject.Find("Player(Clone)").transform.position.z - distance;
			Vector3 posZ = transform.position;
			posZ.z = newZ;
			transform.position = posZ;
			var newY = GameObject.Find("Player(Clone)").transform.position.y - distance2;
			Vector3 posY = transform.position;
			posY.y = newY;
			transform.position = posY;
			var newX = GameObject.Find("Player(Clone)").transform.position.x - distance3;
			Vector3 posX = transform.position;
			posX.x = newX;
			transform.position = posX;
		}
		if (autotaso == 2) {
			var newZ = GameObject.Find("Player2(Clone)").transform.position.z - distance;
			Vector3 posZ = transform.position;
			posZ.z = newZ;
			transform.position = posZ;
			var newY = GameObject.Find("Player2(Clone)").transform.position.y - distance2;
			Vector3 posY = transform.position;
			posY.y = newY;
			transform.position = posY;
			var newX = GameObject.Find("Player2(Clone)").transform.position.x - distance3;
			Vector3 posX = transform.position;
			posX.x = newX;
			transform.position = posX;
		}
		if (autotaso == 3) {
			var newZ = GameObject.Find("Player3(Clone)").transform.position.z - distance;
			Vector3 posZ = transform.position;
			posZ.z = newZ;
			transform.position = posZ;
			var newY = GameObject.Find("Player3(Clone)").transform.position.y - distance2;
			Vector3 posY = transform.position;
			posY.y = newY;
			transform.position = posY;
			var newX = GameObject.Find("Player3(Clone)").transform.position.x - distance3;
			Vector3 posX = transform.position;
			posX.x = newX;
			transform.position = posX;
		}
		if (autotaso == 4) {
			var newZ = GameObject.Find("Player4(Clone)").transform.position.z - distance;
			Vector3 posZ = transform.position;
			posZ.z = newZ;
			transform.position = posZ;
			var newY = GameObject.Find("Player4(Clone)").transform.position.y - distance2;
			Vector3 posY = transform.position;
			posY.y = newY;
			transform.position = posY;
			var newX = GameObject.Find("Player4(Clone)").transform.position.x - distance3;
			Vector3 posX = transform.position;
			posX.x = newX;
			transform.position = posX;
		}
	}
}
