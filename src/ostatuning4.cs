/*
 * Runs the last tuning step on a left click while getmoney reports more than 4999. It drops this
 * object to y = 0, calls vahenna1500 and plays the sound. It puts kuva2 on the three "omaautokuva"
 * objects, saves 7 under "rengastaso" and moves "hinta4" to y = 238.
 */
using System;

[Serializable]
public class ostatuning4 : UnityEngine.MonoBehaviour
{
	public int hiiri;
	public object rahamaara;
	public UnityEngine.Texture kuva2;
	public int kuvamuuttuja;
	
	public ostatuning4()
	{
		hiiri = 1;
	}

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
		// This logs on every hovered frame, not only when a purchase happens.
		UnityEngine.Debug.Log(rahamaara);
		// The press-frame check means holding the button buys only once per press.
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 4999)
		{
			UnityEngine.Vector3 ownPosition = transform.position;
			ownPosition.y = 0;
			transform.position = ownPosition;
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna1500();
			audio.Play();
			kuvamuuttuja = 1;
			UnityEngine.GameObject.Find("omaautokuva").renderer.material.mainTexture = kuva2;
			UnityEngine.GameObject.Find("omaautokuva2").renderer.material.mainTexture = kuva2;
			UnityEngine.GameObject.Find("omaautokuva3").renderer.material.mainTexture = kuva2;
			// Unlike the three earlier tuning scripts, this one moves no further tuning object and
			// only moves the price label afterwards.
			UnityEngine.PlayerPrefs.SetInt("rengastaso", 7);
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta4").transform.position;
			pricePosition.y = 238;
			UnityEngine.GameObject.Find("hinta4").transform.position = pricePosition;
		}
	}
}
