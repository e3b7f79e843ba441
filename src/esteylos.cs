/*
 * When a collider tagged "auto" or "Player" enters this trigger, sends "ylos" to the object named
 * "alusta" and logs it.
 */
using System;
using UnityEngine;

[Serializable]
public class esteylos : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnTriggerEnter(Collider myTrigger)
	{
		if (myTrigger.gameObject.tag == "auto" || myTrigger.gameObject.tag == "Player")
		{
			GameObject.Find("alusta").SendMessage("ylos");
			Debug.Log("ylos");
		}
	}
}
