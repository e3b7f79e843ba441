/*
 * Each click toggles the object named "haamu" between far below the scene and height zero, then
 * calls its matching hide or show method.
 */
using System;
using UnityEngine;

[Serializable]
public class ghostbuttoni : MonoBehaviour
{
	public int vaihto;

	public int ratataso;

	/// <summary>
	/// Start overwrites these values, so vaihto is 0 at the first click and that click hides.
	/// </summary>
	public ghostbuttoni()
	{
		vaihto = 1;
		ratataso = 1;
	}

	public virtual void Start()
	{
		vaihto = 0;
		ratataso = PlayerPrefs.GetInt("ratasave");
	}

	public virtual void OnMouseDown()
	{
		if (vaihto == 0)
		{
			Vector3 position = GameObject.Find("haamu").transform.position;
			position.y = -10000;
			GameObject.Find("haamu").transform.position = position;
			GameObject.Find("haamu").GetComponent<haamu>().piiloonny();
			vaihto = 1;
		}
		else
		{
			vaihto = 0;
			Vector3 position2 = GameObject.Find("haamu").transform.position;
			position2.y = 0;
			GameObject.Find("haamu").transform.position = position2;
			GameObject.Find("haamu").GetComponent<haamu>().piiloonny2();
		}
	}
}
