/*
 * On a click while getmoney reports more than 19999, calls vahenna20000, saves 3 under "ratataso",
 * brings "loppuruutu" to z = 411, moves this object to z = 435 and plays the sound.
 */
using System;

[Serializable]
public class ostarata3 : UnityEngine.MonoBehaviour
{
	public object rahamaara;
	
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		// Only the press frame passes GetMouseButtonDown, so holding the button does not repeat
		// the purchase.
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 19999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna20000();
			UnityEngine.PlayerPrefs.SetInt("ratataso", 3);
			// Unlike the two other track scripts, this one moves no price label.
			UnityEngine.Vector3 endScreenPosition = UnityEngine.GameObject.Find("loppuruutu").transform.position;
			endScreenPosition.z = 411;
			UnityEngine.GameObject.Find("loppuruutu").transform.position = endScreenPosition;
			UnityEngine.Vector3 ownPosition = transform.position;
			ownPosition.z = 435;
			transform.position = ownPosition;
			audio.Play();
		}
	}
}
