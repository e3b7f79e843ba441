/*
 * Checks the on-screen overlays and small per-frame scripts: the frame-rate label, the touch
 * overlay and its options menu, the tilt-driven ball and the frame limiter. Drawn collects the
 * texts of one kind of drawn control from Engine.screen. ClickButton picks a button by its text
 * and runs one frame.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class OverlayTests : Scene
{
	static string[] Drawn(string kind)
	{
		return Engine.screen.Where(d => d.kind == kind).Select(d => d.text).ToArray();
	}

	[Fact]
	public void FrameRateLabelAveragesOverItsInterval()
	{
		Make("fps", typeof(FPS));
		Engine.Frames(10);
		// After 10 frames the label still reads 0.00; after 40 frames it reads 50.00, which is one
		// frame every 0.02 seconds.
		Assert.Equal("FPS: 0.00", Drawn("Label")[0]);
		Engine.Frames(30);
		Assert.Equal("FPS: 50.00", Drawn("Label")[0]);
		// The label's y is Screen.height - 20.
		Assert.Equal(Screen.height - 20, Engine.screen[0].rect.y);
	}

	[Fact]
	public void TouchOverlayShowsEachTouchAndItsOptionsFlipTheSettings()
	{
		Make("kosketus", typeof(TouchPhases));
		Engine.touches.Add(new iPhoneTouch { fingerId = 7, position = new Vector2(300, 200), phase = iPhoneTouchPhase.Moved, tapCount = 2 });
		Engine.Frame();
		Assert.Equal("ID: 2\nMoved\nTaps: 2", Drawn("Label")[2]);
		// The touch box is drawn at the touch's x, with y measured as Screen.height minus the
		// touch's y, here Screen.height - 200.
		Assert.Equal(Screen.height - 200, Engine.screen.First(d => d.kind == "Box" && d.rect.x == 300).rect.y);

		// The test clicks "i" again before picking each option.
		ClickButton("i");
		Engine.Frame();
		Assert.Contains("Multitouch: True", Drawn("Button"));
		ClickButton("Multitouch: True");
		Assert.False(iPhoneInput.multiTouchEnabled);
		ClickButton("i");
		ClickButton("Vertical: False");
		Assert.True(iPhoneSettings.verticalOrientation);
		ClickButton("i");
		ClickButton("Reset");
		Engine.touches.Clear();
		Engine.Frame();
		// After Reset, once the touches are cleared, the third box sits at Screen.height.
		Assert.Equal(Screen.height, Engine.screen.Where(d => d.kind == "Box").ElementAt(2).rect.y);
	}

	static void ClickButton(string text)
	{
		Engine.clickButton = text;
		Engine.Frame();
	}

	[Fact]
	public void TiltPushesTheBallAndItRollsByTheDistance()
	{
		GameObject ball = Make("pallo", typeof(Rigidbody), typeof(Collider), typeof(RollABall));
		ball.GetComponent<RollABall>().speed = 100;
		Input.acceleration = new Vector3(0.5f, -1, 0);
		Engine.Frame();
		// Each expected velocity is a multiple of 0.02 squared: 100 × 0.0004 = 0.04 on x and half
		// of that on z.
		Assert.Equal(100 * 0.02f * 0.02f, ball.rigidbody.velocity.x, 4);
		Assert.Equal(50 * 0.02f * 0.02f, ball.rigidbody.velocity.z, 4);

		Input.acceleration = Vector3.zero;
		// At this x velocity one 0.02 s frame covers π/4, and the ball must turn 90 degrees
		// backwards about z, which the check reads as eulerAngles.z - 360 = -90.
		ball.rigidbody.velocity = new Vector3(Mathf.PI * 1 / 0.02f / 4, 0, 0);
		Engine.Frame();
		Assert.Equal(-90, ball.transform.rotation.eulerAngles.z - 360, 1);
	}

	[Fact]
	public void FrameLimiterWaitsLongerWhileFramesAreFast()
	{
		synctest2 limiter = Make("sync", typeof(synctest2)).GetComponent<synctest2>();
		Engine.Frames(3);
		// millisecondsToWait is private, so it is read by reflection. Three default frames leave
		// it at 3, and two 0.1 s frames bring it down to 1.
		Assert.Equal(3, Milliseconds(limiter));
		Engine.frameTime = 0.1f;
		Engine.Frames(2);
		Engine.frameTime = 0.02f;
		Assert.Equal(1, Milliseconds(limiter));
	}

	static int Milliseconds(synctest2 limiter)
	{
		return (int)typeof(synctest2).GetField("millisecondsToWait", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(limiter);
	}
}
