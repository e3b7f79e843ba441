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
		int money;
		money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 19999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna20000();
			float buttonY;
			buttonY = -0.790f;
			UnityEngine.Vector3 buttonPosition;
			buttonPosition = UnityEngine.GameObject.Find("uuteenrataan2").transform.position;
			float newButtonY;
			buttonPosition.y = newButtonY = buttonY;
			UnityEngine.Vector3 newButtonPosition;
			UnityEngine.GameObject.Find("uuteenrataan2").transform.position = newButtonPosition = buttonPosition;
			UnityEngine.PlayerPrefs.SetInt("ratataso", 2);
			int ownZ;
			ownZ = 240;
			UnityEngine.Vector3 ownPosition;
			ownPosition = transform.position;
			float newOwnZ;
			ownPosition.z = newOwnZ = ownZ;
			UnityEngine.Vector3 newOwnPosition;
			transform.position = newOwnPosition = ownPosition;
			audio.Play();
			int priceY;
			priceY = 238;
			UnityEngine.Vector3 pricePosition;
			pricePosition = UnityEngine.GameObject.Find("hinta55").transform.position;
			float newPriceY;
			pricePosition.y = newPriceY = priceY;
			UnityEngine.Vector3 newPricePosition;
			UnityEngine.GameObject.Find("hinta55").transform.position = newPricePosition = pricePosition;
		}
	}
}
