using System;

[Serializable]
public class ostatuning3 : UnityEngine.MonoBehaviour
{
	public int hiiri;
	public object rahamaara;
	public UnityEngine.Texture kuva2;
	public int kuvamuuttuja;
	
	public ostatuning3()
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
		int money;
		money = System.Convert.ToInt32(rahamaara);
		UnityEngine.Debug.Log(rahamaara);
		if (UnityEngine.Input.GetMouseButtonDown(0) && money > 4999)
		{
			int ownY;
			ownY = 0;
			UnityEngine.Vector3 ownPosition;
			ownPosition = transform.position;
			float newOwnY;
			ownPosition.y = newOwnY = ownY;
			UnityEngine.Vector3 newOwnPosition;
			transform.position = newOwnPosition = ownPosition;
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna1500();
			audio.Play();
			kuvamuuttuja = 1;
			UnityEngine.GameObject.Find("omaautokuva").renderer.material.mainTexture = kuva2;
			UnityEngine.GameObject.Find("omaautokuva2").renderer.material.mainTexture = kuva2;
			UnityEngine.GameObject.Find("omaautokuva3").renderer.material.mainTexture = kuva2;
			int nextZ;
			nextZ = 205;
			UnityEngine.Vector3 nextPosition;
			nextPosition = UnityEngine.GameObject.Find("tuning4").transform.position;
			float newNextZ;
			nextPosition.z = newNextZ = nextZ;
			UnityEngine.Vector3 newNextPosition;
			UnityEngine.GameObject.Find("tuning4").transform.position = newNextPosition = nextPosition;
			UnityEngine.PlayerPrefs.SetInt("rengastaso", 6);
		}
	}
}
