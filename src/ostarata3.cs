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
		int money;
		money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 19999)
		{
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna20000();
			UnityEngine.PlayerPrefs.SetInt("ratataso", 3);
			int endScreenZ;
			endScreenZ = 411;
			UnityEngine.Vector3 endScreenPosition;
			endScreenPosition = UnityEngine.GameObject.Find("loppuruutu").transform.position;
			float newEndScreenZ;
			endScreenPosition.z = newEndScreenZ = endScreenZ;
			UnityEngine.Vector3 newEndScreenPosition;
			UnityEngine.GameObject.Find("loppuruutu").transform.position = newEndScreenPosition = endScreenPosition;
			int ownZ;
			ownZ = 435;
			UnityEngine.Vector3 ownPosition;
			ownPosition = transform.position;
			float newOwnZ;
			ownPosition.z = newOwnZ = ownZ;
			UnityEngine.Vector3 newOwnPosition;
			transform.position = newOwnPosition = ownPosition;
			audio.Play();
		}
	}
}
