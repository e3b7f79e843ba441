using System;

[Serializable]
public class pallotormays : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnCollisionEnter(UnityEngine.Collision collision)
	{
		if ("maali1" == collision.gameObject.tag)
		{
			audio.Play();
			UnityEngine.Debug.Log("varikolle2");
			int ownZ;
			ownZ = 330;
			UnityEngine.Vector3 ownPosition;
			ownPosition = transform.position;
			float newOwnZ;
			ownPosition.z = newOwnZ = ownZ;
			UnityEngine.Vector3 newOwnPosition;
			transform.position = newOwnPosition = ownPosition;
			int ownX;
			ownX = 0;
			UnityEngine.Vector3 resetPosition;
			resetPosition = transform.position;
			float newOwnX;
			resetPosition.x = newOwnX = ownX;
			UnityEngine.Vector3 newResetPosition;
			transform.position = newResetPosition = resetPosition;
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
		}
	}
}
