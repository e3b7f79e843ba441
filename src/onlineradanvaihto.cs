using UnityEngine;

public class onlineradanvaihto : MonoBehaviour {

	 
	public Texture kuva2;
	// Use this for initialization
	void Start () {
	
	}
		
	void OnMouseDown()
	{ 
	 

	}
	 
	
	 
		
}
