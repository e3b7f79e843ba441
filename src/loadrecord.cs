using UnityEngine;
public class loadrecord : MonoBehaviour
{	
	public Vector3 ekaposition0; 
	public Vector3 ekaposition1;

	void OnMouseOver() {
		if(Input.GetMouseButton(0))
		{
			// ladataan nämä automaattisesti
			readStuffFromFile();
		}
	}
	
	// tiedoston lukeminen - file reading
	public void readStuffFromFile() {
		string fileContents = null;
		// load the file from disk
		fileContents = System.IO.File.ReadAllText(Application.persistentDataPath+"/cardriftingrecords.txt");
		// print the file contents to the debug display
		Debug.Log(fileContents);
	}
	}
