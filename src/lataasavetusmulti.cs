/*
 * Sets up the locally owned multiplayer car from saved upgrades. Start primes the timer and money
 * display, shows the IP addresses, and reads the car, engine and tyre levels from PlayerPrefs. If
 * this networkView is owned locally, one branch chosen by autotaso moves two sound objects, sends
 * speed and tyre messages to named marker objects, and tunes multiauto(Clone). Every object is
 * found by name, so a missing name throws NullReferenceException and the rest of Start is skipped.
 */
using UnityEngine;
public class lataasavetusmulti : MonoBehaviour {
	public int moottoritaso;
	public int moottoritaso2;
	public int moottoritaso3;
	public int moottoritaso4;
	public int rengastaso;
	public int autotaso = 1;
	public int ratataso = 1;
	public string ip ="1";
	public string ip2 ="1";
	public AudioClip otherClip;

	void Start () {
		// Calls alku on the aika component of "GUI Text2", then hands the saved rahasave total (0
		// if never saved) to rahat.vierahat on "GUI Text".
		GameObject.Find ("GUI Text2").GetComponent<aika>().alku ();
		GameObject.Find ("GUI Text").GetComponent<rahat>().vierahat (PlayerPrefs.GetInt ("rahasave"));
		// GetInt without a default returns 0 for a missing key, which replaces the field default
		// of 1. The same applies to autotaso below.
		ratataso = PlayerPrefs.GetInt ("ratasave");
		// näytetään ip
		ip = (Network.player.ipAddress);
		ip2 = (Network.player.externalIP);
		GameObject.Find("iptext").guiText.text = ip + " Wlan ip";
		GameObject.Find("iptext2").guiText.text = ip2 + " Online ip";
		// haetaan tallennettu kaasutaso
		moottoritaso = PlayerPrefs.GetInt("moottoritaso");
		// Engine levels are stored per car: moottoritaso for car 1 and moottoritaso2 to
		// moottoritaso4 for cars 2 to 4. Their values run 11–14, 21–24 and so on, and only the key
		// that matches autotaso is read below.
		moottoritaso2 = PlayerPrefs.GetInt("moottoritaso2");
		moottoritaso3 = PlayerPrefs.GetInt("moottoritaso3");
		moottoritaso4 = PlayerPrefs.GetInt("moottoritaso4");
		rengastaso = PlayerPrefs.GetInt("rengastaso");
		autotaso = PlayerPrefs.GetInt("autotaso");
		// autot
		if (networkView.isMine) {
			// The four autotaso checks are separate ifs, but one value matches at most one of
			// them, and values outside 0–4 match none. This car-4 branch is the only one that
			// sends no tyre message.
			if (autotaso == 4) {
				// kaasukuvien aktivoiminen bools
				GameObject.Find ("kaasumerkki2").SendMessage ("autoon4");
				// moottorin ääni
				Vector3 pos00 = GameObject.Find ("CHALLENGER71").transform.position;
				// Each branch sends CHALLENGER71 to y = -6000 and raises the car's own object to y
				// = 0.9. Because Vector3 is a struct, each position is copied, changed and
				// assigned back.
				pos00.y = -6000;
				GameObject.Find ("CHALLENGER71").transform.position = pos00;
				// liukumis ääni y-positio
				Vector3 pos11 = GameObject.Find ("DUC916_L").transform.position;
				pos11.y = 0.9f;
				GameObject.Find ("DUC916_L").transform.position = pos11;
				// muutan cpt kierrosen sekuntteja
				GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus544");
				GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus544");
				// moottorin ominaisuudet
				GameObject.Find ("multiauto(Clone)").rigidbody.drag = 2;
				GameObject.Find ("multiauto(Clone)").rigidbody.angularDrag = 2;
				GameObject.Find ("multiauto(Clone)").collider.material.dynamicFriction = 1;
				GameObject.Find ("multiauto(Clone)").collider.material.staticFriction = 1;
				GameObject.Find ("kaasumerkki").audio.pitch = 1.7f;
				GameObject.Find ("kaasumerkki2").audio.pitch = 1.7f;
				if (moottoritaso4 == 41) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus555");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus555");

				}
				if (moottoritaso4 == 42) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus566");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus566");

				}
				if (moottoritaso4 == 43) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus577");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus577");

				}
				// At the top engine level, the branch also swaps both AudioSources to otherClip at
				// pitch 1, overriding the 1.7 set above. Levels 34, 24 and 14 follow the same
				// pattern.
				if (moottoritaso4 == 44) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus588");
					GameObject.Find ("kaasumerkki").audio.pitch = 1;
					GameObject.Find ("kaasumerkki").audio.clip = otherClip;
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus588");
					GameObject.Find ("kaasumerkki2").audio.pitch = 1;
					GameObject.Find ("kaasumerkki2").audio.clip = otherClip;
				}
			}
			// Car 3 mirrors car 4 but raises Stockcar, uses the vaihanopeus4xx messages, and sends
			// rengas3 to both oikeemerkki and vasenmerkki.
			if (autotaso == 3) {
				// kaasukuvien aktivoiminen bools
				GameObject.Find ("kaasumerkki2").SendMessage ("autoon3");
				// moottorin ääni
				Vector3 pos00 = GameObject.Find ("CHALLENGER71").transform.position;
				pos00.y = -6000;
				GameObject.Find ("CHALLENGER71").transform.position = pos00;
				// liukumis ääni y-positio
				Vector3 pos11 = GameObject.Find ("Stockcar").transform.position;
				pos11.y = 0.9f;
				GameObject.Find ("Stockcar").transform.position = pos11;
				// muutan cpt kierrosen sekuntteja
				GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus444");
				GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus444");
				// rengasasetukset
				GameObject.Find ("oikeemerkki").SendMessage ("rengas3");
				GameObject.Find ("vasenmerkki").SendMessage ("rengas3");
				// moottorin ominaisuudet
				GameObject.Find ("multiauto(Clone)").rigidbody.drag = 2;
				GameObject.Find ("multiauto(Clone)").rigidbody.angularDrag = 2;
				GameObject.Find ("multiauto(Clone)").collider.material.dynamicFriction = 1;
				GameObject.Find ("multiauto(Clone)").collider.material.staticFriction = 1;
				GameObject.Find ("kaasumerkki").audio.pitch = 1.7f;
				GameObject.Find ("kaasumerkki2").audio.pitch = 1.7f;
				if (moottoritaso3 == 31) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus455");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus455");

				}
				if (moottoritaso3 == 32) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus466");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus466");

				}
				if (moottoritaso3 == 33) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus477");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus477");

				}
				if (moottoritaso3 == 34) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus488");
					GameObject.Find ("kaasumerkki").audio.pitch = 1;
					GameObject.Find ("kaasumerkki").audio.clip = otherClip;
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus488");
					GameObject.Find ("kaasumerkki2").audio.pitch = 1;
					GameObject.Find ("kaasumerkki2").audio.clip = otherClip;
				}
			}
			// Car 2 raises diablo xform, the same object car 1 uses, with drag 1 and pitch 1.5.
			if (autotaso == 2) {
				// kaasukuvien aktivoiminen bools
				GameObject.Find ("kaasumerkki2").SendMessage ("autoon2");
				// moottorin ääni
				Vector3 pos00 = GameObject.Find ("CHALLENGER71").transform.position;
				pos00.y = -6000;
				GameObject.Find ("CHALLENGER71").transform.position = pos00;
				// liukumis ääni y-positio
				Vector3 pos11 = GameObject.Find ("diablo xform").transform.position;
				pos11.y = 0.9f;
				GameObject.Find ("diablo xform").transform.position = pos11;
				// muutan cpt kierrosen sekuntteja
				GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus344");
				GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus344");
				// rengasasetukset
				GameObject.Find ("oikeemerkki").SendMessage ("rengas3");
				GameObject.Find ("vasenmerkki").SendMessage ("rengas3");
				// moottorin ominaisuudet
				GameObject.Find ("multiauto(Clone)").rigidbody.drag = 1;
				GameObject.Find ("multiauto(Clone)").rigidbody.angularDrag = 1;
				GameObject.Find ("multiauto(Clone)").collider.material.dynamicFriction = 1;
				GameObject.Find ("multiauto(Clone)").collider.material.staticFriction = 1;
				GameObject.Find ("kaasumerkki").audio.pitch = 1.5f;
				GameObject.Find ("kaasumerkki2").audio.pitch = 1.5f;
				if (moottoritaso2 == 21) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus355");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus355");

				}
				if (moottoritaso2 == 22) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus366");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus366");

				}
				if (moottoritaso2 == 23) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus377");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus377");

				}
				if (moottoritaso2 == 24) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus388");
					GameObject.Find ("kaasumerkki").audio.pitch = 1;
					GameObject.Find ("kaasumerkki").audio.clip = otherClip;
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus388");
					GameObject.Find ("kaasumerkki2").audio.pitch = 1;
					GameObject.Find ("kaasumerkki2").audio.clip = otherClip;
				}
			}

			// Car 1 also covers autotaso 0, which is what a never-saved key reads as. This branch
			// leaves physics and pitch untouched and chooses tyres from rengastaso.
			if (autotaso == 1 || autotaso == 0) {
				// kaasukuvien aktivoiminen bools
				GameObject.Find ("kaasumerkki2").SendMessage ("autoon1");
				// moottorin ääni
				Vector3 pos0 = GameObject.Find ("CHALLENGER71").transform.position;
				pos0.y = -6000;
				GameObject.Find ("CHALLENGER71").transform.position = pos0;
				// liukumis ääni y-positio
				Vector3 pos1 = GameObject.Find ("diablo xform").transform.position;
				pos1.y = 0.9f;
				GameObject.Find ("diablo xform").transform.position = pos1;
				
				
				// Levels 11–14 map to vaihanopeus111, 144, 222 and 244. With no base message,
				// level 0 sends no speed message at all.
				if (moottoritaso == 11) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus111");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus111");

				}
				if (moottoritaso == 12) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus144");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus144");

				}
				if (moottoritaso == 13) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus222");
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus222");
				}
				if (moottoritaso == 14) {
					GameObject.Find ("kaasumerkki").SendMessage ("vaihanopeus244");
					GameObject.Find ("kaasumerkki").audio.pitch = 1;
					GameObject.Find ("kaasumerkki").audio.clip = otherClip;
					GameObject.Find ("kaasumerkki2").SendMessage ("vaihanopeus244");
					GameObject.Find ("kaasumerkki2").audio.pitch = 1;
					GameObject.Find ("kaasumerkki2").audio.clip = otherClip;
				}
				// aseta oikeat renkaat
				if (rengastaso == 11) {
					// rengastaso values 11, 12 and 13 send rengas1, rengas2 and rengas3. Any other
					// value, including an unsaved 0, sends nothing.
					GameObject.Find ("oikeemerkki").SendMessage ("rengas1");
					GameObject.Find ("vasenmerkki").SendMessage ("rengas1");
				}
				if (rengastaso == 12) {
					GameObject.Find ("oikeemerkki").SendMessage ("rengas2");
					GameObject.Find ("vasenmerkki").SendMessage ("rengas2");
				}
				if (rengastaso == 13) {
					GameObject.Find ("oikeemerkki").SendMessage ("rengas3");
					GameObject.Find ("vasenmerkki").SendMessage ("rengas3");

				}
			}
			
		}
}
	/// <summary>
	/// Reads ratasave into ratataso, the same key and field that Start sets.
	/// </summary>
	void Main () {
		//haetaan tallennettu ratataso
		ratataso = PlayerPrefs.GetInt ("ratasave");
	}
}
