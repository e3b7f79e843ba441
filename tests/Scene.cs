// The host's part for the tests: each test starts from an empty scene, empty PlayerPrefs and a
// data folder of its own, and makes the objects that the scripts look up.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class Scene : IDisposable
{
	protected readonly string dataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));

	protected Scene()
	{
		Environment.SetEnvironmentVariable(Application.DataPathVariable, dataPath);
		Engine.Reset();
		PhotonNetwork.Reset();
	}

	public void Dispose()
	{
		if (Directory.Exists(dataPath)) Directory.Delete(dataPath, true);
	}

	protected static GameObject Make(string name, params Type[] components)
	{
		GameObject o = new GameObject(name);
		foreach (Type c in components) o.AddComponent(c);
		return o;
	}

	protected static GameObject Make(string name, string tag, params Type[] components)
	{
		GameObject o = Make(name, components);
		o.tag = tag;
		return o;
	}

	// The money text "GUI Text" with its wallet.
	protected static rahat Wallet()
	{
		GameObject o = Make("GUI Text", typeof(GUIText), typeof(rahat));
		o.GetComponent<rahat>().label = o.guiText;
		return o.GetComponent<rahat>();
	}

	// The lap clock "GUI Text2" with its three texts.
	protected static aika Clock()
	{
		aika clock = Make("GUI Text2", typeof(aika)).GetComponent<aika>();
		clock.label = Make("Lap", typeof(GUIText)).guiText;
		clock.ennatysaika = Make("Rec", typeof(GUIText)).guiText;
		clock.ruutulipputeksti = Make("Flag", typeof(GUIText)).guiText;
		return clock;
	}

	protected static haamu Ghost()
	{
		GameObject o = Make("haamu", typeof(haamu));
		o.GetComponent<haamu>().e = o.transform;
		return o.GetComponent<haamu>();
	}

	// Holds the left button over the object for one frame, then lets it go for one.
	protected static void Press(GameObject target)
	{
		Engine.pointer = target;
		Engine.mouseButton = true;
		Engine.Frame();
		Engine.mouseButton = false;
		Engine.pointer = null;
		Engine.Frame();
	}

	protected static bool NoReceiver(string message)
	{
		return Engine.log.Contains("SendMessage " + message + " has no receiver!");
	}
}
