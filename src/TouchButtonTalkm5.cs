/*
 * Gives the locally owned car multiauto(Clone) an impulse along the up axis of pakoputki while the
 * button is held, with a fixed size per autotaso level instead of boostForce. On release, ylhaalla
 * stops the looping sound, plays loppuu and sends vahennakaasu to the kaasumerkki3 object.
 */
using UnityEngine;

public class TouchButtonTalkm5 : TouchButtonLogic {
	public int multiplayer = 0;
	public int boostForce = 80;
	public int boostForce2 = 5;
	public AudioClip loppuu;
	public int kuunteluarvo = 1;
	public int autotaso = 1;
	
	private void pohjassa () {
		if (networkView.isMine == true) {
	// Impulse sizes are 50, 60, 70 and 75 for levels 1 to 4; any other level applies no force but
	// still runs the sound logic below.
	if (autotaso == 1) {
		GameObject.Find("multiauto(Clone)").rigidbody.AddForce (50*GameObject.Find("pakoputki").transform.up, ForceMode.Impulse);
		}
	if (autotaso == 2) {
		GameObject.Find("multiauto(Clone)").rigidbody.AddForce (60*GameObject.Find("pakoputki").transform.up, ForceMode.Impulse);
		}
	if (autotaso == 3) {
		GameObject.Find("multiauto(Clone)").rigidbody.AddForce (70*GameObject.Find("pakoputki").transform.up, ForceMode.Impulse);
		}
	if (autotaso == 4) {
		GameObject.Find("multiauto(Clone)").rigidbody.AddForce (75*GameObject.Find("pakoputki").transform.up, ForceMode.Impulse);
		}
	if (kuunteluarvo == 1) {
		audio.Play ();
		kuunteluarvo = 0;
		}
	if (audio.isPlaying == true){
		kuunteluarvo = 0;	
			}
	if (audio.isPlaying == false){
		kuunteluarvo = 1;	
			}

		}
}
	private void ylhaalla () {
		if (networkView.isMine == true) {
		audio.Stop ();
		audio.PlayOneShot(loppuu);
		// SendMessage calls a method named vahennakaasu on every script attached to kaasumerkki3.
		GameObject.Find("kaasumerkki3").SendMessage("vahennakaasu");
		}
		}
	void autoon1 () {
		if (networkView.isMine == true) {
		autotaso = 1;
		}
	}
	void autoon2 () {
		if (networkView.isMine == true) {
		autotaso = 2;
		}
	}
	void autoon3 () {
		if (networkView.isMine == true) {
		autotaso = 3;
		}
	}
	void autoon4 () {
		if (networkView.isMine == true) {
		autotaso = 4;
		}
	}
void multiplayeron () {
		multiplayer = 1;
	}
}
