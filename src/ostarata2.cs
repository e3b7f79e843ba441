/*
 * On a click while getmoney reports more than 19999, calls vahenna20000 and moves "uuteenrataan2"
 * to y = -0.79. It then saves 2 under "ratataso", pushes this object to z = 240, plays the sound
 * and moves "hinta55" to y = 238.
 */
using System;

[Serializable]
public class ostarata2 : UnityEngine.MonoBehaviour
{
	public object rahamaara;
	
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void FixedUpdate()
	{
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		// GetMouseButtonDown fires only on the press frame, so a held button buys once per press,
		// and no saved flag blocks a later click.
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 19999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna20000();
			UnityEngine.Vector3 buttonPosition = UnityEngine.GameObject.Find("uuteenrataan2").transform.position;
			buttonPosition.y = -0.790f;
			UnityEngine.GameObject.Find("uuteenrataan2").transform.position = buttonPosition;
			UnityEngine.PlayerPrefs.SetInt("ratataso", 2);
			UnityEngine.Vector3 ownPosition = transform.position;
			ownPosition.z = 240;
			transform.position = ownPosition;
			audio.Play();
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta55").transform.position;
			pricePosition.y = 238;
			UnityEngine.GameObject.Find("hinta55").transform.position = pricePosition;
		}
	}
}
