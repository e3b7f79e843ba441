/*
 * Each click on this object moves every object tagged "Player" 1 unit along its own forward axis,
 * because Translate uses local space by default.
 */
using System;
using UnityEngine;

[Serializable]
public class testinappula2 : MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void OnMouseDown() {
		var players = GameObject.FindGameObjectsWithTag("Player");
		var i = 0;
		var count = players.Length;
		for (; i < count; i++) {
			players[i].transform.Translate(Vector3.forward * 1);
		}
    }
}
