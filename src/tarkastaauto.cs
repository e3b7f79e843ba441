/*
 * Watches the object named "auto" every frame. When it falls below y = -1, this calls vahenna200
 * on the rahat component of "GUI Text", moves the main camera to z = 161, and puts the car back at
 * (-0.8, 3, 246).
 */
using System;
using UnityEngine;

[Serializable]
public class tarkastaauto : MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void Update() {
		// Example: y = -1.5 triggers the reset, while y = -1 does not. Because the car is lifted
		// to y = 3 in the same frame, one fall charges only once.
		if (!(GameObject.Find("auto").transform.position.y >= -1)) {
			GameObject.Find("GUI Text").GetComponent<rahat>().vahenna200();
			Vector3 cameraPos = Camera.mainCamera.transform.position;
			cameraPos.z = 161;
			Camera.mainCamera.transform.position = cameraPos;
			Vector3 autoPosX = GameObject.Find("auto").transform.position;
			autoPosX.x = -0.8f;
			GameObject.Find("auto").transform.position = autoPosX;
			Vector3 autoPosY = GameObject.Find("auto").transform.position;
			autoPosY.y = 3;
			GameObject.Find("auto").transform.position = autoPosY;
			Vector3 autoPosZ = GameObject.Find("auto").transform.position;
			autoPosZ.z = 246;
			GameObject.Find("auto").transform.position = autoPosZ;
		}
	}
}
