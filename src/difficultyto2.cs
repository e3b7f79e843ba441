/*
 * When this object is clicked with the left button, moves several named scene objects to fixed
 * heights, messages others, saves a track level of 0 and a difficulty of 1, and plays its audio.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class difficultyto2 : MonoBehaviour
{
	public object vaikeus;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			// Position is returned as a struct copy, so each y change must be written back; a
			// missing named object makes Find return null and ends the handler there.
			Vector3 position = GameObject.Find("hyppyri").transform.position;
			position.y = -40;
			GameObject.Find("hyppyri").transform.position = position;
			Vector3 position2 = GameObject.Find("uuteenrataan").transform.position;
			position2.y = -48;
			GameObject.Find("uuteenrataan").transform.position = position2;
			Vector3 position3 = GameObject.Find("uuteenrataan2").transform.position;
			position3.y = -44.79f;
			GameObject.Find("uuteenrataan2").transform.position = position3;
			GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111");
			Vector3 position4 = GameObject.Find("oilbarrel2").transform.position;
			position4.y = -54;
			GameObject.Find("oilbarrel2").transform.position = position4;
			GameObject.Find("oikeemerkki").SendMessage("rengas1");
			GameObject.Find("vasenmerkki").SendMessage("rengas1");
			PlayerPrefs.SetInt("ratataso", 0);
			vaikeus = 1;
			// The field holds a boxed object, so it is unboxed to an int before saving.
			PlayerPrefs.SetInt("vaikeustaso", RuntimeServices.UnboxInt32(vaikeus));
			audio.Play();
		}
	}
}
