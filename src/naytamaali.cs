using UnityEngine;

[System.Serializable]
public class naytamaali : MonoBehaviour {

	public Transform palikka;
	public Transform raha2ylos;
	void Start () {
		
	}
	
	void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
		 int y3 = -4;
		 Vector3 pos2 = palikka.position;
			 pos2.y = y3;
			 palikka.position = pos2;
			 audio.Play();
			 	
		}
    
    }
	
	
}
