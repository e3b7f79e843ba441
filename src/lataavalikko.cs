/*
 * Clicking this object's collider loads the scene at build index 0.
 */
using UnityEngine;

[System.Serializable]
public class lataavalikko : MonoBehaviour {
public int previousLevel;
	void Start () {
	}
	void OnMouseDown () {
	Application.LoadLevel(0);
	}
}
