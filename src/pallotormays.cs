/*
 * When this object hits something tagged "maali1", it plays the sound, logs a message, moves
 * itself to z = 330 and x = 0, and calls lisaa1000 twice on the rahat component of "GUI Text".
 */
using System;

[Serializable]
public class pallotormays : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnCollisionEnter(UnityEngine.Collision collision)
	{
		if ("maali1" == collision.gameObject.tag)
		{
			audio.Play();
			UnityEngine.Debug.Log("varikolle2");
			UnityEngine.Vector3 ownPosition = transform.position;
			ownPosition.z = 330;
			transform.position = ownPosition;
			// The position is read again after the z write, so the result keeps z = 330 and also
			// gets x = 0.
			UnityEngine.Vector3 resetPosition = transform.position;
			resetPosition.x = 0;
			transform.position = resetPosition;
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
		}
	}
}
