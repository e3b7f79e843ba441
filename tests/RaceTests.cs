using UnityEngine;
using Xunit;

public class RaceTests : Scene
{
	// The race scene of track 1 with its car, ghost, share button and finish lines.
	GameObject car;
	GameObject startLine;
	GameObject checkpoint;
	GameObject finishLine;
	rahat wallet;
	aika clock;

	void RaceScene()
	{
		Make("Main Camera", "MainCamera", typeof(Camera));
		wallet = Wallet();
		clock = Clock();
		Ghost();
		Make("sharebutton");
		car = Make("auto", "auto", typeof(Rigidbody), typeof(Collider), typeof(ajanotto));
		startLine = Make("maaliviiva", "maaliviiva", typeof(Collider));
		checkpoint = Make("maaliviiva3", "maaliviiva3", typeof(Collider));
		finishLine = Make("maaliviiva2", "maaliviiva2", typeof(Collider));
		Engine.Frame();
	}

	void Lap(int frames)
	{
		Engine.Trigger(car, startLine);
		Engine.Frames(frames / 2);
		Engine.Trigger(car, checkpoint);
		Engine.Frames(frames - frames / 2);
		Engine.Trigger(car, finishLine);
	}

	[Fact]
	public void LapOnTrackOnePickedFromTheMenuSetsTheRecordAndPays()
	{
		for (int i = 1; i <= 7; i++) Make("vmap" + i, typeof(Renderer));
		Make("kartta", typeof(aika2));
		GameObject button = Make("rata1", typeof(lataarata1));
		Engine.Frame();
		Engine.Click(button);
		Assert.Equal(1, Application.loadedLevel);

		Engine.LoadScene();
		RaceScene();
		Lap(600);

		Assert.Equal(clock.timeUse2, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.InRange(clock.timeUse2, 11f, 12.1f);
		Assert.Equal("Rec: " + clock.timeUse2.ToString("#.0"), clock.ennatysaika.text);
		Assert.Equal("New record! + 100€", clock.ruutulipputeksti.text);
		Assert.Equal(150, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal("150€", wallet.label.text);
		Assert.Equal(1, PlayerPrefs.GetInt("lapssave"));
	}
}
