// The host's part for one lap on track 1: the menu picks the track, the race scene's objects are
// made as the scene holds them, and the car drives through the finish-line triggers.
using System;
using UnityEngine;

static class Program
{
	static GameObject Make(string name, string tag, params Type[] components)
	{
		GameObject o = new GameObject(name) { tag = tag };
		foreach (Type c in components) o.AddComponent(c);
		return o;
	}

	static void Main()
	{
		// The menu: the track map (aika2) and the button of track 1.
		for (int i = 1; i <= 7; i++) Make("vmap" + i, "Untagged", typeof(Renderer));
		Make("kartta", "Untagged", typeof(aika2));
		GameObject rata1 = Make("rata1", "Untagged", typeof(lataarata1));
		Engine.Frame();
		Engine.Click(rata1);

		// The race scene of track 1.
		Engine.LoadScene();
		Make("Main Camera", "MainCamera", typeof(Camera));
		GameObject rahat = Make("GUI Text", "Untagged", typeof(GUIText), typeof(rahat));
		rahat.GetComponent<rahat>().label = rahat.guiText;
		GameObject kello = Make("GUI Text2", "Untagged", typeof(aika));
		aika aika = kello.GetComponent<aika>();
		aika.label = Make("Lap", "Untagged", typeof(GUIText)).guiText;
		aika.ennatysaika = Make("Rec", "Untagged", typeof(GUIText)).guiText;
		aika.ruutulipputeksti = Make("Flag", "Untagged", typeof(GUIText)).guiText;
		GameObject auto = Make("auto", "auto", typeof(Rigidbody), typeof(Collider), typeof(ajanotto));
		GameObject haamu = Make("haamu", "Untagged", typeof(haamu));
		haamu.GetComponent<haamu>().e = haamu.transform;
		Make("sharebutton", "Untagged");
		GameObject lahto = Make("maaliviiva", "maaliviiva", typeof(Collider));
		GameObject puolivali = Make("maaliviiva3", "maaliviiva3", typeof(Collider));
		GameObject maali = Make("maaliviiva2", "maaliviiva2", typeof(Collider));

		// One lap: over the start line, round the track past the checkpoint, over the finish line.
		Engine.Frame();
		auto.rigidbody.velocity = new Vector3(0, 0, 10);
		Engine.Trigger(auto, lahto);
		Engine.Frames(300);
		Engine.Trigger(auto, puolivali);
		Engine.Frames(300);
		Engine.Trigger(auto, maali);
		Engine.Frame();

		Console.WriteLine("Lap time: " + aika.timeUse2.ToString("0.0") + " s");
		Console.WriteLine("Track record: " + aika.ennatysaika.text);
		Console.WriteLine("Money: " + rahat.guiText.text);
		Application.Quit();
	}
}
