/*
 * Slows rendering toward goalFPS by sleeping the main thread at the end of each Update. The sleep
 * length is a counter that changes by 1 ms per frame, rising while frames finish early and falling
 * when they run late.
 */
using System;
using System.Threading;
							using UnityEngine;

[Serializable]
public class synctest2 : MonoBehaviour {
	public int goalFPS;
	int millisecondsToWait;
	public synctest2() {
		goalFPS = 13;
	}

	public virtual void Update() {
		// At 13 FPS the target frame time is about 0.0769 s. If deltaTime is 0.05 s, about 0.027 s
		// is left, so the counter goes up.
		var frameTimeLeft = 1 / (float)this.goalFPS - Time.deltaTime;
		if (!(frameTimeLeft <= 0)) {
			millisecondsToWait++;
		}
		else {
			millisecondsToWait--;
		}
		// The sleep is kept between 0 ms and one frame period, about 76.9 ms at 13 FPS. With a
		// counter of 10, the thread sleeps 10 ms.
		var waitTime = Mathf.Clamp(millisecondsToWait, 0, 1f / goalFPS * 1000f);
		Thread.Sleep((int)waitTime);
	}
}
