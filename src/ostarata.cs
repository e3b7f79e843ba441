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
		int money;
		money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 1999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna2000();
			float jumpY;
			jumpY = 3.30f;
			UnityEngine.Vector3 jumpPosition;
			jumpPosition = UnityEngine.GameObject.Find("hyppyri").transform.position;
			float newJumpY;
			jumpPosition.y = newJumpY = jumpY;
			UnityEngine.Vector3 newJumpPosition;
			UnityEngine.GameObject.Find("hyppyri").transform.position = newJumpPosition = jumpPosition;
			int buttonY;
			buttonY = 8;
			UnityEngine.Vector3 buttonPosition;
			buttonPosition = UnityEngine.GameObject.Find("uuteenrataan").transform.position;
			float newButtonY;
			buttonPosition.y = newButtonY = buttonY;
			UnityEngine.Vector3 newButtonPosition;
			UnityEngine.GameObject.Find("uuteenrataan").transform.position = newButtonPosition = buttonPosition;
			UnityEngine.PlayerPrefs.SetInt("ratataso", 1);
			audio.Play();
			int ownZ;
			ownZ = -50;
			UnityEngine.Vector3 ownPosition;
			ownPosition = transform.position;
			float newOwnZ;
			ownPosition.z = newOwnZ = ownZ;
			UnityEngine.Vector3 newOwnPosition;
			transform.position = newOwnPosition = ownPosition;
			int priceY;
			priceY = -45;
			UnityEngine.Vector3 pricePosition;
			pricePosition = UnityEngine.GameObject.Find("hinta44").transform.position;
			float newPriceY;
			pricePosition.y = newPriceY = priceY;
			UnityEngine.Vector3 newPricePosition;
			UnityEngine.GameObject.Find("hinta44").transform.position = newPricePosition = pricePosition;
		}
	}
}
