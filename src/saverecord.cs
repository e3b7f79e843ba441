/*
 * While the pointer is over this object and the left button is held, writes a fixed text to a file
 * in the app's persistent data folder, replacing any earlier content.
 */
using System;
using UnityEngine;

[Serializable]
public class saverecord : MonoBehaviour {
	/// <summary>
	/// This fires every frame the button stays down, so one long press rewrites the file many
	/// times.
	/// </summary>
	public virtual void OnMouseOver() {
		if (Input.GetMouseButton(0))
			writeStuffToFile();
	}

	public virtual void writeStuffToFile() {
		var contents = "stuff";
		System.IO.File.WriteAllText(Application.persistentDataPath + "/cardriftingrecords.txt", contents);
	}
}
