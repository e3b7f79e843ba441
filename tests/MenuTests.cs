/*
 * Checks the menu scripts. Page buttons must move the Main Camera to a fixed x. Scene buttons must
 * record a level in Application.loadedLevel and a track in the ratasave pref. Escape and leave
 * buttons must return to level 0 and end Photon or LAN sessions. Quit must write PlayerPrefs to
 * the data folder, and links must open their address once.
 */
using System;
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
	[Fact]
	public void MenuButtonsMoveTheCameraToTheirPages()
	{
		GameObject camera = Make("Main Camera", "MainCamera", typeof(Camera));
		alkuun start = Make("alkuun", typeof(alkuun)).GetComponent<alkuun>();
		start.ohje = Make("ohje", typeof(GUIText)).guiText;
		start.ohje.text = "Tap to start";
		Press(start.gameObject);
		Assert.Equal(220, camera.transform.position.x);
		Assert.Equal("", start.ohje.text);
		Engine.pointer = Make("kultasivu", typeof(kultasivulle2));
		Engine.Frame();
		// Only the pointer rests on kultasivulle2 and no button is held, so the camera must stay
		// at 220.
		Assert.Equal(220, camera.transform.position.x);

		var pages = new (Type script, float x)[]
		{
			(typeof(infoon), 399), (typeof(loadsaveen), 544), (typeof(kultasivulle2), -48.6f),
			(typeof(achievementsikkunaan), 696), (typeof(multiikkunaan), 845), (typeof(radanvalintaan), 93),
		};
		foreach (var page in pages)
		{
			// Each page button is pressed on a fresh object named after its script. The camera
			// must land on that page's x, whatever the previous page was.
			Press(Make(page.script.Name, page.script));
			Assert.Equal(page.x, camera.transform.position.x);
		}
		GameObject info = Make("startinfo", typeof(startinfopois));
		Press(info);
		Assert.Equal(400, info.transform.position.x);
	}

	[Fact]
	public void SceneButtonsLoadTheirLevelsAndKeepTheTrack()
	{
		var buttons = new (Type script, int level, int track)[]
		{
			(typeof(lataarata1), 1, 1), (typeof(lataarata2), 2, 2), (typeof(lataarata3), 3, 3), (typeof(lataarata4), 4, 4),
			(typeof(lataarata5), 5, 5), (typeof(lataarata6), 8, 6), (typeof(lataarata7), 9, 7), (typeof(multiplayeriin), 10, 10),
			(typeof(multiplayeriinrata1), 11, 11), (typeof(lataaleaderboard), 12, 1),
			(typeof(lataavarikko), 6, 1), (typeof(lataavalikko), 0, 1), (typeof(lataaautonosto), 7, 1), (typeof(rahanostoon), 13, 1),
		};
		foreach (var button in buttons)
		{
			Engine.Click(Make(button.script.Name, button.script));
			Assert.Equal(button.level, Application.loadedLevel);
			// The last five buttons expect ratasave 1, though the button before them left 11
			// saved.
			Assert.Equal(button.track, PlayerPrefs.GetInt("ratasave"));
		}
	}

	[Fact]
	public void EscapeAndLeaveButtonsGoBackAndLeaveTheGame()
	{
		GameObject online = Make("online", typeof(PhotonView), typeof(onlinestavalikkoon));
		Engine.Frame();
		// No key is held in the first frame, so loadedLevel must keep the -1 that means nothing
		// was loaded.
		Assert.Equal(-1, Application.loadedLevel);
		Engine.keys.Add("escape");
		Engine.Frame();
		Assert.Equal(0, Application.loadedLevel);
		Assert.Empty(PhotonNetwork.playerList);

		Engine.LoadScene();
		Engine.keys.Clear();
		// The scene, keys and Photon state are cleared here, so that the varikolle click is judged
		// alone.
		PhotonNetwork.Reset();
		Engine.Click(Make("varikolle", typeof(PhotonView), typeof(lataavarikkoonline)));
		Assert.Equal(6, Application.loadedLevel);
		Assert.Empty(PhotonNetwork.playerList);

		Network.InitializeServer(32, 25001, false);
		Make("lan", typeof(multiplayeristavalikkoon2));
		Make("valikkoon", typeof(valikkoonnappi));
		Engine.keys.Add("escape");
		Engine.Frame();
		Assert.Equal(0, Application.loadedLevel);
		// Escape with the LAN scripts present must load level 0 and also stop the server started
		// above.
		Assert.False(Network.isServer);
	}

	[Fact]
	public void QuitSavesThePlayerPrefs()
	{
		PlayerPrefs.SetInt("rahasave", 321);
		Engine.Click(Make("quit", typeof(quit)));
		// The stub saves a line as the key, a tab, then i and the value. That gives this exact
		// line for an int of 321.
		Assert.Contains("rahasave\ti321", System.IO.File.ReadAllLines(System.IO.Path.Combine(dataPath, "PlayerPrefs.txt")));
	}

	[Fact]
	public void LinksOpenTheirAddressOnce()
	{
		GameObject home = Make("kotisivu", typeof(avaakotisivu));
		Engine.pointer = home;
		Engine.Frame();
		// Hovering without the button held must not open anything.
		Assert.Null(Application.openedURL);
		Engine.mouseButton = true;
		Engine.Frames(3);
		Assert.Equal("http://www.studio.example/", Application.openedURL);
		// Holding the button for three frames must still log exactly one OpenURL.
		Assert.Single(Engine.log, line => line.StartsWith("OpenURL"));
		Engine.pointer = Make("jako", typeof(facebookjako));
		// mouseButton is still true from above. One frame over the share object opens its dialog.
		Engine.Frame();
		Assert.StartsWith("https://www.facebook.com/dialog/feed", Application.openedURL);
	}
}
