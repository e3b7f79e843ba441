/*
 * Clicking this object erases all PlayerPrefs keys, then stores 99.86 as the saved time under
 * rata1aikasave through rata7aikasave.
 */
using UnityEngine;

[System.Serializable]
public class poistasavetus : MonoBehaviour {
	void Start () {
	}
	void OnMouseDown () {
	 PlayerPrefs.DeleteAll();
	 // These writes come after DeleteAll, which would otherwise erase them.
	 PlayerPrefs.SetFloat("rata1aikasave", 99.86f);
	 PlayerPrefs.SetFloat("rata2aikasave", 99.86f);
	 PlayerPrefs.SetFloat("rata3aikasave", 99.86f);
	 PlayerPrefs.SetFloat("rata4aikasave", 99.86f);	
	 PlayerPrefs.SetFloat("rata5aikasave", 99.86f);
	 PlayerPrefs.SetFloat("rata6aikasave", 99.86f);	
	 PlayerPrefs.SetFloat("rata7aikasave", 99.86f);	
	}
}
