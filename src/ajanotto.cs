/*
 * Reacts to trigger tags along a lap. The start line starts the timer on GUI Text2's aika
 * component and sinks maaliviiva2 to y = -10. maaliviiva3 lifts it back to y = 0.4. maaliviiva2
 * stops the timer and sinks it again. onosunu marks the lap as not perfect.
 */
using UnityEngine;

[System.Serializable]
public class ajanotto : MonoBehaviour
{
	public int perfectlaps;
	public int onkoosunu;

 public void Start () 
{
	perfectlaps = PlayerPrefs.GetInt("perfectlapssave");
}

  public void OnTriggerEnter(Collider myTrigger)
  {
  			if( myTrigger.gameObject.tag == "maaliviiva" )
			{
			GameObject.Find("GUI Text2").GetComponent<aika>().start();
			Vector3 vec3 = GameObject.Find("maaliviiva2").transform.position;
			vec3.y = -10;   
			GameObject.Find("maaliviiva2").transform.position = vec3;
			}
			
			if( myTrigger.gameObject.tag == "maaliviiva2" )
			{
				// A lap adds to the saved perfect-lap count only if onosunu was not called since
				// the last maaliviiva2 hit, and the flag is cleared below.
				if(onkoosunu == 0)
				{
					perfectlaps++;
					PlayerPrefs.SetInt("perfectlapssave", perfectlaps);
				}
			
			
			GameObject.Find("GUI Text2").GetComponent<aika>().stop();
			Vector3 vec32 = GameObject.Find("maaliviiva2").transform.position;
			vec32.y = -10;   
			GameObject.Find("maaliviiva2").transform.position = vec32;
			Debug.Log("stop");
			onkoosunu = 0;
			}
			
			if( myTrigger.gameObject.tag == "maaliviiva3" )
			{

			Vector3 vec33 = GameObject.Find("maaliviiva2").transform.position;
			vec33.y = 0.4f;   
			GameObject.Find("maaliviiva2").transform.position = vec33;
			}
			
				if( myTrigger.gameObject.tag == "varikko" )
			{
				GameObject.Find("GUI Text2").GetComponent<aika>().piilota();
			// Loads the scene at build index 6 after hiding the timer text.
			Application.LoadLevel(6);
			}

  }
  
  public void onosunu()
  {
  	onkoosunu = 1;
  }
}
