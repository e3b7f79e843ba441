/*
 * Checks the components that turn saved PlayerPrefs values into race-scene and shop settings, and
 * the resume, new-game, difficulty, two-sided-layout, delete and statistics buttons. Controls
 * builds the money label, clock, ghost, the two throttles, the nitro and the two turn buttons, the
 * car and four car models. The tests then press or click a button, or run a frame, and check
 * positions, boost forces, turn speeds and saved keys.
 */
using UnityEngine;
using Xunit;

public class SaveTests : Scene
{
	// The race scene's control buttons: two throttles, the nitro and the two turn buttons.
	TouchButtonTalk4 throttle;
	TouchButtonTalk5 nitro;
	TouchButtonTalk2 right;
	GameObject car;

	void Controls()
	{
		Wallet();
		Clock();
		Ghost();
		throttle = Make("kaasumerkki", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk4)).GetComponent<TouchButtonTalk4>();
		Make("kaasumerkki2", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk4));
		nitro = Make("kaasumerkki3", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk5)).GetComponent<TouchButtonTalk5>();
		right = Make("oikeemerkki", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk2)).GetComponent<TouchButtonTalk2>();
		Make("vasenmerkki", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk3));
		car = Make("auto", typeof(Rigidbody), typeof(Collider));
		foreach (string model in new[] { "CHALLENGER71", "diablo xform", "Stockcar", "DUC916_L" }) Make(model);
	}

	// Holds a touch on the button for the given frames.
	static void Hold(GameObject button, int frames)
	{
		// The 10×10 inset at the origin holds the touch point (5, 5). The inset is cleared
		// afterwards so that later touches no longer fall inside the button.
		button.guiTexture.pixelInset = new Rect(0, 0, 10, 10);
		Engine.touches.Add(new iPhoneTouch { position = new Vector2(5, 5), phase = iPhoneTouchPhase.Stationary });
		Engine.Frames(frames);
		Engine.touches.Clear();
		button.guiTexture.pixelInset = new Rect();
	}

	[Theory]
	[InlineData(1, "moottoritaso", 13, "rengastaso", 12, 33, 310)]
	[InlineData(2, "moottoritaso2", 22, "rengastaso2", 23, 37, 315)]
	[InlineData(3, "moottoritaso3", 31, "rengastaso3", 31, 43, 305)]
	[InlineData(4, "moottoritaso4", 44, "rengastaso4", 42, 53, 310)]
	public void RaceSceneSetsUpTheSavedCarEngineAndTyres(int autotaso, string engineKey, int engine, string tyreKey, int tyre, int force, int turnSpeed)
	{
		// Each car level reads its own engine and tyre keys. Level 1 uses the bare key names, and
		// the other levels add their number to the key.
		PlayerPrefs.SetInt("autotaso", autotaso);
		PlayerPrefs.SetInt(engineKey, engine);
		PlayerPrefs.SetInt(tyreKey, tyre);
		PlayerPrefs.SetInt("rahasave", 300);
		Controls();
		Make("asetukset", typeof(lataasavetus));
		Engine.Frame();

		Assert.Equal(autotaso, throttle.autotaso);
		Assert.Equal(autotaso, nitro.autotaso);
		Assert.Equal(force, throttle.boostForce);
		Assert.Equal(turnSpeed, right.speed);
		Hold(right.gameObject, 1);
		// Holding right for one frame turns the car by speed × 0.02 degrees (315 gives 6.3).
		// Holding left for two frames then leaves the car one frame's turn left of zero (353.7).
		Assert.Equal(turnSpeed * 0.02f, car.transform.rotation.eulerAngles.y, 2);
		Hold(GameObject.Find("vasenmerkki"), 2);
		Assert.Equal(360 - turnSpeed * 0.02f, car.transform.rotation.eulerAngles.y, 2);
		Assert.DoesNotContain(Engine.log, line => line.Contains("has no receiver"));
		Assert.Equal(300, GameObject.Find("GUI Text").GetComponent<rahat>().getmoney());
		if (autotaso > 1)
		{
			// For levels above 1 the car also gets drag 2 and static friction 1, and CHALLENGER71
			// is moved down to y -6000.
			Assert.Equal(2, car.rigidbody.drag);
			Assert.Equal(1, car.collider.material.staticFriction);
			Assert.Equal(-6000, GameObject.Find("CHALLENGER71").transform.position.y);
		}
		Assert.DoesNotContain(Engine.log, line => line.Contains("Exception"));
	}

	[Fact]
	public void ShopSceneShowsTheSavedCarEngineAndTyres()
	{
		PlayerPrefs.SetInt("autotaso", 3);
		PlayerPrefs.SetInt("moottoritaso3", 32);
		PlayerPrefs.SetInt("rengastaso3", 33);
		Wallet();
		foreach (string name in new[] { "moottori1", "moottori3", "rengas1", "rengas2", "rengas3", "hinta2" }) Make(name);
		tekstuuri1 picture = Make("omaautokuva", typeof(Renderer), typeof(tekstuuri1)).GetComponent<tekstuuri1>();
		picture.kuva10 = new Texture();
		Make("asetukset", typeof(lataasavetus2));
		Engine.Frame();

		// For car level 3, engine 32 and tyre 33 put moottori3 at z -70 and rengas3 and hinta2 at
		// z 60, and the car picture becomes kuva10.
		Assert.Equal(-70, GameObject.Find("moottori3").transform.position.z);
		Assert.Equal(60, GameObject.Find("rengas3").transform.position.z);
		Assert.Equal(60, GameObject.Find("hinta2").transform.position.z);
		Assert.Same(picture.kuva10, picture.renderer.material.mainTexture);
	}

	[Fact]
	public void ResumeButtonsRestoreTheSavedGame()
	{
		PlayerPrefs.SetInt("rahasave", 1234);
		PlayerPrefs.SetInt("vaikeustaso", 1);
		PlayerPrefs.SetInt("moottoritaso", 2);
		PlayerPrefs.SetInt("rengastaso", 1);
		PlayerPrefs.SetInt("ratataso", 1);
		GameObject camera = Make("Main Camera", "MainCamera", typeof(Camera));
		Controls();
		Make("newgamebutton", typeof(AudioSource));
		foreach (string name in new[] { "oilbarrel2", "moottori1", "moottori2", "rengas1", "nextlevel", "hyppyri", "uuteenrataan" }) Make(name);
		GameObject resume = Make("resume", typeof(klikkausresume), typeof(moottoriresume), typeof(rengasresume), typeof(rataresume));
		Engine.pointer = resume;
		Engine.Frame();
		// Pointing at the resume button and running a frame leaves the camera where it was; only
		// the press restores the game.
		Assert.Equal(0, camera.transform.position.x);
		Press(resume);

		// The press restores the money, the barrel at y -54, a boost of 32, moottori2 at z -60, a
		// turn speed of 305 and the jump at y 3.3.
		Assert.Equal(-193, camera.transform.position.x);
		Assert.Equal(1234, GameObject.Find("GUI Text").GetComponent<rahat>().getmoney());
		Assert.Equal(-54, GameObject.Find("oilbarrel2").transform.position.y);
		Assert.Equal(32, throttle.boostForce);
		Assert.Equal(-60, GameObject.Find("moottori2").transform.position.z);
		Assert.Equal(305, right.speed);
		Assert.False(NoReceiver("rengas1"));
		Assert.Equal(3.3f, GameObject.Find("hyppyri").transform.position.y);

		Press(Make("jatka", typeof(resumegame)));
		Assert.Equal(1, camera.transform.position.x);
	}

	[Fact]
	public void NewGameAndDifficultyButtonsStartAsTheySay()
	{
		PlayerPrefs.SetInt("rahasave", 5000);
		GameObject camera = Make("Main Camera", "MainCamera", typeof(Camera));
		Controls();
		foreach (string name in new[] { "oilbarrel2", "hyppyri", "uuteenrataan", "uuteenrataan2", "newgamebutton" }) Make(name, typeof(AudioSource));
		klikkauss newGame = Make("uusipeli", typeof(AudioSource), typeof(klikkauss)).GetComponent<klikkauss>();
		newGame.ratataso = 1;
		newGame.rengastaso = 3;
		// A new game sets the money to 0, saves the chosen track and tyre levels and difficulty 0,
		// and moves the camera, throttle and barrel.
		Press(newGame.gameObject);
		Assert.Equal(0, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal(1, PlayerPrefs.GetInt("ratataso"));
		Assert.Equal(3, PlayerPrefs.GetInt("rengastaso"));
		Assert.Equal(0, PlayerPrefs.GetInt("vaikeustaso"));
		Assert.Equal(1, camera.transform.position.x);
		Assert.Equal(0.9f, GameObject.Find("kaasumerkki").transform.position.x);
		Assert.Equal(-75, GameObject.Find("oilbarrel2").transform.position.y);

		// The easy button saves difficulty 1, resets the track level and gives a boost of 31, a
		// turn speed of 305 and the barrel at y -54.
		Press(Make("helppo", typeof(AudioSource), typeof(difficultyto2)));
		Assert.Equal(1, PlayerPrefs.GetInt("vaikeustaso"));
		Assert.Equal(0, PlayerPrefs.GetInt("ratataso"));
		Assert.Equal(31, throttle.boostForce);
		Assert.Equal(305, right.speed);
		Assert.Equal(-54, GameObject.Find("oilbarrel2").transform.position.y);

		// The camera is reset so that the continue press alone is seen moving it to x 1.
		camera.transform.position = Vector3.zero;
		Press(Make("jatka", typeof(AudioSource), typeof(klikkaus2)));
		Assert.Equal(1, camera.transform.position.x);
		Assert.Equal(0.2f, GameObject.Find("vasenmerkki").transform.position.y);
	}

	[Fact]
	public void TwoSidedControlsSpreadTheButtons()
	{
		GameObject camera = Make("Main Camera", "MainCamera", typeof(Camera));
		Controls();
		Make("oikeemerkki2", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk2));
		Make("vasenmerkki2", typeof(GUITexture), typeof(AudioSource), typeof(TouchButtonTalk3));
		foreach (string name in new[] { "Point light2", "Point light3", "Area Light" }) Make(name, typeof(Light));
		foreach (string name in new[] { "newgamebutton", "oilbarrel2", "auto2", "varikko", "piste1", "piste2", "piste3" }) Make(name, typeof(AudioSource));
		b layout = Make("kaksipuolinen", typeof(b)).GetComponent<b>();
		// All six button textures point to one GUITexture.
		layout.ratti1 = layout.ratti2 = layout.ratti11 = layout.ratti22 = layout.kaasu1 = layout.kaasu2 = Make("ratti", typeof(GUITexture)).guiTexture;
		Press(layout.gameObject);

		// The layout sets a boost of 33 and a turn speed of 310, turns off the area light, places
		// the second throttle at x 0.9 and moves the camera to (1, 180, -53) pitched 73 degrees.
		Assert.Equal(33, throttle.boostForce);
		Assert.False(GameObject.Find("Area Light").light.enabled);
		Assert.Equal(0.9f, GameObject.Find("kaasumerkki2").transform.position.x);
		Assert.Equal(new Vector3(1, 180, -53), camera.transform.position);
		Assert.Equal(73, camera.transform.rotation.eulerAngles.x, 3);
		Assert.Equal(310, right.speed);
		Assert.False(NoReceiver("rengas2"));
	}

	[Fact]
	public void DeletingTheSaveLeavesTheDefaultRecords()
	{
		PlayerPrefs.SetInt("rahasave", 5000);
		PlayerPrefs.SetFloat("rata1aikasave", 9.5f);
		Engine.Click(Make("poista", typeof(poistasavetus)));
		Assert.Equal(0, PlayerPrefs.GetInt("rahasave"));
		// Deleting the save zeroes the money and sets the records of tracks 1 to 7 to 99.86.
		Assert.Equal(99.86f, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.Equal(99.86f, PlayerPrefs.GetFloat("rata7aikasave"));
	}

	[Fact]
	public void StatisticsShowTheKeptRecordsAndRanking()
	{
		PlayerPrefs.SetFloat("rata1aikasave", 8.5f);
		PlayerPrefs.SetFloat("rata7aikasave", 25f);
		PlayerPrefs.SetInt("lapssave", 60);
		PlayerPrefs.SetInt("perfectlapssave", 11);
		PlayerPrefs.SetInt("rahaennatyssave", 4000);
		PlayerPrefs.SetInt("barrelennatyssave", 3);
		PlayerPrefs.SetInt("maxspeedsave", 88);
		lataasavetus4 stats = Make("tilastot", typeof(lataasavetus4)).GetComponent<lataasavetus4>();
		foreach (System.Reflection.FieldInfo field in typeof(lataasavetus4).GetFields())
		{
			// Each public TextMesh field is filled with a new object named after the field.
			if (field.FieldType == typeof(TextMesh)) field.SetValue(stats, Make(field.Name, typeof(TextMesh)).GetComponent<TextMesh>());
		}
		Engine.Frame();

		Assert.Equal("Lap 1: 8.50", stats.ennatysaika1.text);
		// A track with no saved record shows 99.99.
		Assert.Equal("Lap 2: 99.99", stats.ennatysaika2.text);
		Assert.Equal("60Laps Driven", stats.laptext.text);
		Assert.Equal("11 Perfect laps", stats.perfectlaptext.text);
		Assert.Equal("4000 € Collected", stats.moneytext.text);
		Assert.Equal("3 Oilbarrels hit", stats.barreltext.text);
		Assert.Equal("Max Kmh: 88", stats.maxspeedtext.text);
		// The tracks never driven add nothing.
		Assert.Equal(5 + 3 + 5 + 3 + 5, PlayerPrefs.GetInt("ranking"));
		Assert.Equal("Driver level: 21", stats.rankingtext.text);
	}
}
