/*
 * Keeps four 0/1 flags that paired message methods set and clear. On the owning client, each frame
 * it sends one message to every "Player"-tagged object for each flag that is 1. A flag stays set
 * until its clearing method runs, so one set message repeats every frame.
 */
using UnityEngine;

public class nappiohjaus : Photon.MonoBehaviour  { 
	bool mBlink;
    string mParticipantId;  
 public  int onkaasupohjassa;
 public  int onkaasupohjassa2;
 public  int onkaantyyoik;
 public  int onkaantyyvas;
 public int arvoz;
 public int arvox = 90;
 	// Use this for initialization
	void Start () { 
		
	} 
	
	// Update is called once per frame
	void Update () { 
	if (photonView.isMine)
	{
	// Several flags can be 1 at once, so each object can receive up to four messages in one frame.
	foreach(GameObject gobject in  GameObject.FindGameObjectsWithTag("Player"))
	{
	if (onkaasupohjassa == 1) 
 	{
 	gobject.SendMessage("kaasu1");
 	}

 	if (onkaasupohjassa2 == 1) 
 	{
 	gobject.SendMessage("kaasu2");
 	}
 	
 	if (onkaantyyoik == 1) 
 	{
 	gobject.SendMessage("kaantooik");
 	}
 	
 	if (onkaantyyvas == 1) 
 	{
 	gobject.SendMessage("kaantovas");
 	}
	}}
	}
	 void kaasupohjassa2() 
 	{
 	onkaasupohjassa2 = 1;
 	}
 	
 	 void kaasupohjassa() 
 	{
 	onkaasupohjassa = 1;
 	}
 	
 	 void kaantyyoik() 
 	{
 	onkaantyyoik = 1;
 	}
 	
 	 void kaantyyvas() 
 	{
 	onkaantyyvas = 1;
 	}
 	
 	 void eikaasupohjassa() 
 	{
 	onkaasupohjassa = 0;
 	}
	 void eikaasupohjassa2() 
 	{
 	onkaasupohjassa2 = 0;
 	}
 	 void eikaantyyoik() 
 	{
 	onkaantyyoik = 0;
 	}
 	 void eikaantyyvas() 
 	{
 	onkaantyyvas = 0;
 	}
} 
