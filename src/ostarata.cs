/*
 * Opens a track with a click while getmoney reports more than 1999. It calls vahenna2000, raises
 * "hyppyri" to y = 3.3 and "uuteenrataan" to y = 8, saves 1 under "ratataso" and plays the sound.
 */
using System;

[Serializable]
public class ostarata : UnityEngine.MonoBehaviour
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
		// GetMouseButtonDown is true only on the frame the button goes down, so holding it does
		// not repeat the purchase.
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 1999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna2000();
			UnityEngine.Vector3 jumpPosition = UnityEngine.GameObject.Find("hyppyri").transform.position;
			jumpPosition.y = 3.30f;
			UnityEngine.GameObject.Find("hyppyri").transform.position = jumpPosition;
			UnityEngine.Vector3 buttonPosition = UnityEngine.GameObject.Find("uuteenrataan").transform.position;
			buttonPosition.y = 8;
			UnityEngine.GameObject.Find("uuteenrataan").transform.position = buttonPosition;
			UnityEngine.PlayerPrefs.SetInt("ratataso", 1);
			audio.Play();
			UnityEngine.Vector3 ownPosition = transform.position;
			// No purchase flag is kept. The only changes are that this object moves to z = -50 and
			// "hinta44" moves to y = -45, and x and y of this object stay as they were.
			ownPosition.z = -50;
			transform.position = ownPosition;
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta44").transform.position;
			pricePosition.y = -45;
			UnityEngine.GameObject.Find("hinta44").transform.position = pricePosition;
		}
	}
}
