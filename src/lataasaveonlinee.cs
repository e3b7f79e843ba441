/*
 * Restores this player's saved car setup from PlayerPrefs and applies it to scene objects, but
 * only on the client that owns this networked object. Start reads integer keys into the public
 * fields and runs one branch chosen by autotaso. That branch sends named messages to scene objects
 * looked up by name (the kaasumerkki objects, oikeemerkki and vasenmerkki). Tiers 2 to 4 also set
 * drag and friction on the matching "PlayerN(Clone)" body and set engine audio pitch, and the top
 * motor code swaps the clip. Remote copies load only ratataso.
 */
using UnityEngine;

public class lataasaveonlinee : Photon.MonoBehaviour
{
	/// <summary>
	/// Saved per-tier codes: each branch reads only the field for its own tier, such as
	/// moottoritaso4 when autotaso is 4, and acts on tier*10+1 to tier*10+4.
	/// </summary>
	public int moottoritaso;
	public int moottoritaso2;
	public int moottoritaso3;
	public int moottoritaso4;

	/// <summary>
	/// Same per-tier scheme as the moottoritaso fields, where codes tier*10+1 to tier*10+3 select
	/// rengas1 to rengas3.
	/// </summary>
	public int rengastaso;
	public int rengastaso2;
	public int rengastaso3;
	public int rengastaso4;
	
	/// <summary>
	/// The owner overwrites these initializers in Start. PlayerPrefs.GetInt returns 0 for a missing
	/// key, so a fresh save gives autotaso 0, which the last branch treats like 1.
	/// </summary>
	public int autotaso = 1;
	public int ratataso = 1;

	private TextMesh pelaajanimi;
	/// <summary>
	/// Assigned as the engine clip only when the current tier's top motor code (14, 24, 34 or 44)
	/// is loaded.
	/// </summary>
	public AudioClip otherClip;

	
	void Start ()
	{
		// Runs for every instance, owned or remote, so all copies get ratataso, and the owner
		// branch reads it again.
		ratataso = PlayerPrefs.GetInt("ratasave");
		// Only the owning client applies its saved setup, so other players' cars leave this
		// client's GUI, sounds and physics alone.
		if( photonView.isMine)
		{
		GameObject.Find("GUI Text2").SendMessage("alku"); 
		// Passes the saved rahasave value as the message argument.
		GameObject.Find("GUI Text").SendMessage("vierahat", PlayerPrefs.GetInt("rahasave")); 
		ratataso = PlayerPrefs.GetInt("ratasave");
		moottoritaso = PlayerPrefs.GetInt("moottoritaso"); 
		moottoritaso2 = PlayerPrefs.GetInt("moottoritaso2"); 
		moottoritaso3 = PlayerPrefs.GetInt("moottoritaso3"); 
		moottoritaso4 = PlayerPrefs.GetInt("moottoritaso4"); 
		rengastaso = PlayerPrefs.GetInt("rengastaso"); 
		rengastaso2 = PlayerPrefs.GetInt("rengastaso2"); 
		rengastaso3 = PlayerPrefs.GetInt("rengastaso3"); 
		rengastaso4 = PlayerPrefs.GetInt("rengastaso4"); 
		autotaso = PlayerPrefs.GetInt("autotaso"); 
			// The autotaso checks are separate ifs, but each value matches at most one of them, so
			// one branch runs for 0 to 4 and none runs for any other value.
			if(autotaso == 4)
			{
				GameObject.Find("kaasumerkki2").SendMessage("autoon4");
				GameObject.Find("kaasumerkki3").SendMessage("autoon4");
				GameObject.Find("kaasumerkki").SendMessage("autoon4");
				GameObject.Find("oikeemerkki").SendMessage("autoon4");
				GameObject.Find("vasenmerkki").SendMessage("autoon4");
				// The tier's base speed message is sent first. A matching moottoritaso4 code below
				// then sends a second vaihanopeus message after it.
				GameObject.Find("kaasumerkki").SendMessage("vaihanopeus544");
				GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus544");
				
			// GameObject.Find returns null when no active object has that name, so these lines
			// throw if "Player4(Clone)" is absent. Each call also searches the scene again.
			GameObject.Find("Player4(Clone)").rigidbody.drag = 2.0f; 
			GameObject.Find("Player4(Clone)").rigidbody.angularDrag = 2.0f; 
			GameObject.Find("Player4(Clone)").collider.material.dynamicFriction = 1.0f; 
			GameObject.Find("Player4(Clone)").collider.material.staticFriction = 1.0f; 
			// This is the tier's default pitch, and code 44 below resets it to 1 along with
			// otherClip.
			GameObject.Find("kaasumerkki").audio.pitch = 1.7f; 
			GameObject.Find("kaasumerkki2").audio.pitch = 1.7f; 
			
			// Example: moottoritaso4 = 42 sends vaihanopeus566 to both kaasumerkki objects. Codes
			// 41 to 43 keep the 1.7 pitch and the current clip.
			if(moottoritaso4 == 41){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus555");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus555");}
			if(moottoritaso4 == 42){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus566");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus566");}
			if(moottoritaso4 == 43){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus577");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus577");}
			if(moottoritaso4 == 44)
			{
				GameObject.Find("kaasumerkki").SendMessage("vaihanopeus588");
				GameObject.Find("kaasumerkki").audio.pitch = 1f;
				GameObject.Find("kaasumerkki").audio.clip = otherClip;
				GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus588");
				GameObject.Find("kaasumerkki2").audio.pitch = 1f;
				GameObject.Find("kaasumerkki2").audio.clip = otherClip;
			}
				
			// Codes 41 to 43 send rengas1 to rengas3. For 0 or any other value no rengas message
			// goes out, leaving what autoon4 set.
			if(rengastaso4 == 41){GameObject.Find("oikeemerkki").SendMessage("rengas1");GameObject.Find("vasenmerkki").SendMessage("rengas1");}
			if(rengastaso4 == 42){GameObject.Find("oikeemerkki").SendMessage("rengas2");GameObject.Find("vasenmerkki").SendMessage("rengas2");}
			if(rengastaso4 == 43){GameObject.Find("oikeemerkki").SendMessage("rengas3");GameObject.Find("vasenmerkki").SendMessage("rengas3");}
			}
			
			// This follows the tier 4 steps with Player3, the 4xx speed messages and codes 31 to
			// 34.
			if(autotaso == 3)
			{
				GameObject.Find("kaasumerkki").SendMessage("autoon3");
				GameObject.Find("oikeemerkki").SendMessage("autoon3");
				GameObject.Find("vasenmerkki").SendMessage("autoon3");
				GameObject.Find("kaasumerkki2").SendMessage("autoon3");
				GameObject.Find("kaasumerkki3").SendMessage("autoon3");
				GameObject.Find("kaasumerkki").SendMessage("vaihanopeus444");
				GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus444");
				
			GameObject.Find("Player3(Clone)").rigidbody.drag = 2.0f; 
			GameObject.Find("Player3(Clone)").rigidbody.angularDrag = 2.0f; 
			GameObject.Find("Player3(Clone)").collider.material.dynamicFriction = 1.0f; 
			GameObject.Find("Player3(Clone)").collider.material.staticFriction = 1.0f; 
			GameObject.Find("kaasumerkki").audio.pitch = 1.7f; 
			GameObject.Find("kaasumerkki2").audio.pitch = 1.7f; 
			
			if(moottoritaso3 == 31){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus455");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus455");}
			if(moottoritaso3 == 32){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus466");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus466");}
			if(moottoritaso3 == 33){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus477");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus477");}
			
			if(moottoritaso3 == 34)
			{
				GameObject.Find("kaasumerkki").SendMessage("vaihanopeus488");
				GameObject.Find("kaasumerkki").audio.pitch = 1f;
				GameObject.Find("kaasumerkki").audio.clip = otherClip;
				GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus488");
				GameObject.Find("kaasumerkki2").audio.pitch = 1f;
				GameObject.Find("kaasumerkki2").audio.clip = otherClip;
			}
				
			if(rengastaso3 == 31){GameObject.Find("oikeemerkki").SendMessage("rengas1");GameObject.Find("vasenmerkki").SendMessage("rengas1");}
			if(rengastaso3 == 32){GameObject.Find("oikeemerkki").SendMessage("rengas2");GameObject.Find("vasenmerkki").SendMessage("rengas2");}
			if(rengastaso3 == 33){GameObject.Find("oikeemerkki").SendMessage("rengas3");GameObject.Find("vasenmerkki").SendMessage("rengas3");}
			}
			
			
			
			// This follows the same steps with Player2 and codes 21 to 24, but uses pitch 1.5
			// instead of 1.7.
			if(autotaso == 2)
			{
				GameObject.Find("kaasumerkki").SendMessage("autoon2");
				GameObject.Find("oikeemerkki").SendMessage("autoon2");
				GameObject.Find("vasenmerkki").SendMessage("autoon2");
				GameObject.Find("kaasumerkki2").SendMessage("autoon2");
				GameObject.Find("kaasumerkki3").SendMessage("autoon2");
				GameObject.Find("kaasumerkki").SendMessage("vaihanopeus344");
				GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus344");
				
				
			GameObject.Find("Player2(Clone)").rigidbody.drag = 2.0f; 
			GameObject.Find("Player2(Clone)").rigidbody.angularDrag = 2.0f; 
			GameObject.Find("Player2(Clone)").collider.material.dynamicFriction = 1.0f; 
			GameObject.Find("Player2(Clone)").collider.material.staticFriction = 1.0f; 
			GameObject.Find("kaasumerkki").audio.pitch = 1.5f; 
			GameObject.Find("kaasumerkki2").audio.pitch = 1.5f; 
				
				
				if(moottoritaso2 == 21){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus355");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus355");}
				if(moottoritaso2 == 22){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus366");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus366");}
				if(moottoritaso2 == 23){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus377");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus377");}
				
				
				if(moottoritaso2 == 24)
				{
					GameObject.Find("kaasumerkki").SendMessage("vaihanopeus388");
					GameObject.Find("kaasumerkki").audio.pitch = 1f;
					GameObject.Find("kaasumerkki").audio.clip = otherClip;
					GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus388");
					GameObject.Find("kaasumerkki2").audio.pitch = 1f;
					GameObject.Find("kaasumerkki2").audio.clip = otherClip;
				}
				
				if(rengastaso2 == 21){GameObject.Find("oikeemerkki").SendMessage("rengas1");GameObject.Find("vasenmerkki").SendMessage("rengas1");}
				if(rengastaso2 == 22){GameObject.Find("oikeemerkki").SendMessage("rengas2");GameObject.Find("vasenmerkki").SendMessage("rengas2");}
				if(rengastaso2 == 23){GameObject.Find("oikeemerkki").SendMessage("rengas3");GameObject.Find("vasenmerkki").SendMessage("rengas3");}
			}
			
			// This branch also catches 0 from a missing autotaso key. Unlike tiers 2 to 4, it sets
			// no physics or pitch, sends no base speed message, and gives autoon1 only to the
			// kaasumerkki objects.
			if(autotaso == 1 || autotaso == 0)
			{
				GameObject.Find("kaasumerkki2").SendMessage("autoon1");
				GameObject.Find("kaasumerkki3").SendMessage("autoon1");
				GameObject.Find("kaasumerkki").SendMessage("autoon1");
				// Codes 11 to 14 send vaihanopeus111, 144, 222 and 244 respectively.
				if(moottoritaso == 11){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus111");}
				if(moottoritaso == 12){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus144");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus144");}
				if(moottoritaso == 13){GameObject.Find("kaasumerkki").SendMessage("vaihanopeus222");GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus222");}
				
				if(moottoritaso == 14)
				{
					GameObject.Find("kaasumerkki").SendMessage("vaihanopeus244");
					GameObject.Find("kaasumerkki").audio.pitch = 1f;
					GameObject.Find("kaasumerkki").audio.clip = otherClip;
					GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus244");
					GameObject.Find("kaasumerkki2").audio.pitch = 1f;
					GameObject.Find("kaasumerkki2").audio.clip = otherClip;
				}
				
				// Wheel codes 11 to 13 still reach oikeemerkki and vasenmerkki, even though this
				// tier sent them no autoon message.
				if(rengastaso == 11){GameObject.Find("oikeemerkki").SendMessage("rengas1");GameObject.Find("vasenmerkki").SendMessage("rengas1");}
				if(rengastaso == 12){GameObject.Find("oikeemerkki").SendMessage("rengas2");GameObject.Find("vasenmerkki").SendMessage("rengas2");}
				if(rengastaso == 13){GameObject.Find("oikeemerkki").SendMessage("rengas3");GameObject.Find("vasenmerkki").SendMessage("rengas3");}
			}
		}
			
	}
	
}
