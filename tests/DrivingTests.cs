/*
 * Checks the driving controls: buttons driven by mouse, touch or click must push, turn or boost a
 * car. Car() makes a car tagged Player with a Rigidbody and Collider, plus a separate rocket
 * transform. TouchButton and Touch build a screen-corner button and press it for one frame. Most
 * expected velocities are a force times the 0.02 step, for one frame of push. The LAN and online
 * tests also check which car a button acts on: this peer's car, or the one its autoon2 message
 * picked.
 */
using UnityEngine;
using Xunit;

public class DrivingTests : Scene
{
	GameObject car;
	Transform rocket;

	/// <summary>
	/// Stores the car and rocket in fields that the tests read after pressing buttons. A test calls
	/// this once, before the buttons that take those objects.
	/// </summary>
	void Car(string name = "auto")
	{
		car = Make(name, "Player", typeof(Rigidbody), typeof(Collider));
		rocket = Make("pakoputki").transform;
	}

	// A button in the screen's lower right corner, 100 pixels square.
	static GameObject TouchButton(string name, params System.Type[] scripts)
	{
		GameObject button = Make(name, typeof(GUITexture), typeof(AudioSource), typeof(NetworkView));
		button.transform.position = new Vector3(0.9f, 0.1f, 0);
		button.guiTexture.pixelInset = new Rect(-50, -50, 100, 100);
		foreach (System.Type script in scripts) button.AddComponent(script);
		return button;
	}

	/// <summary>
	/// Replaces every touch with this single one and runs exactly one frame, so each call is one
	/// frame of touch in the given phase. The default (920,70) is used as a point over a
	/// TouchButton left at viewport x 0.9. Tests pass other points for buttons placed elsewhere.
	/// </summary>
	static void Touch(iPhoneTouchPhase phase, float x = 920, float y = 70)
	{
		Engine.touches.Clear();
		Engine.touches.Add(new iPhoneTouch { position = new Vector2(x, y), phase = phase });
		Engine.Frame();
	}

	[Fact]
	public void MouseButtonsDriveTurnAndBoostTheCar()
	{
		Car();
		kaasua throttle = Make("kaasu", typeof(kaasua)).GetComponent<kaasua>();
		kaannyoikee right = Make("oikee", typeof(kaannyoikee)).GetComponent<kaannyoikee>();
		kaannyvasen left = Make("vasen", typeof(kaannyvasen)).GetComponent<kaannyvasen>();
		nossia nitro = Make("nossi", typeof(nossia)).GetComponent<nossia>();
		throttle.auto = nitro.auto = car.rigidbody;
		throttle.rocketS = right.rocketS = left.rocketS = nitro.rocketS = car.transform;
		throttle.SendMessage("vaihanopeus222");
		// The vaihanopeus222 message is expected to set boostForce to 60. The next press then
		// gives 60 × 0.02 = 1.2 along y.
		Assert.Equal(60, throttle.boostForce);

		Press(throttle.gameObject);
		Assert.Equal(60 * 0.02f, car.rigidbody.velocity.y, 4);
		Press(right.gameObject);
		// One frame on the right button turns the car by 40 × 0.02 = 0.8 degrees.
		Assert.Equal(40 * 0.02f, car.transform.rotation.eulerAngles.y, 2);
		right.SendMessage("vaihanopeus144");
		left.SendMessage("vaihanopeus144");
		Engine.pointer = left.gameObject;
		Engine.mouseButton = true;
		Engine.Frames(2);
		Engine.mouseButton = false;
		// Holding left for two frames after vaihanopeus144 turns 3 degrees back. This takes 0.8 to
		// -2.2, which reads as 357.8 after wraparound.
		Assert.Equal(360 + 0.8f - 3, car.transform.rotation.eulerAngles.y, 2);
		Press(nitro.gameObject);
		Assert.Equal(53, nitro.transform.position.x);
		// The magnitude adds one nitro frame, 400 × 0.02 = 8, to the 1.2 the throttle left. The
		// total is 9.2.
		Assert.Equal(1.2f + 400 * 0.02f, car.rigidbody.velocity.magnitude, 3);

		liikkumistesti spinner = car.AddComponent<liikkumistesti>();
		car.transform.rotation = Quaternion.identity;
		car.SendMessage("vasemmalleny");
		Engine.Frame();
		Assert.Equal(360 - 111 * 0.02f, car.transform.rotation.eulerAngles.y, 2);
		car.SendMessage("eivasemmalleny");
		Engine.Frame();
		// One frame after vasemmalleny turns the car 111 × 0.02 = 2.22 degrees left. After
		// eivasemmalleny a further frame must leave the yaw where it was.
		Assert.Equal(360 - 111 * 0.02f, car.transform.rotation.eulerAngles.y, 2);
	}

	[Fact]
	public void TouchHeldOnTheThrottleRevsAndPushesAndItsReleaseRestoresGrip()
	{
		Car();
		GameObject meter = Make("kierrosmittari", typeof(GUITexture));
		TouchButtonTalk4 throttle = TouchButton("kaasumerkki", typeof(TouchButtonTalk4)).GetComponent<TouchButtonTalk4>();
		throttle.auto = car.rigidbody;
		throttle.rocketS = rocket;
		throttle.kuva1 = new Texture();
		throttle.kuva3 = new Texture();
		throttle.SendMessage("autoon3");

		// The first touch is at (10,10), away from the button, so it must not push the car.
		Touch(iPhoneTouchPhase.Moved, 10, 10);
		Assert.Equal(Vector3.zero, car.rigidbody.velocity);
		for (int i = 0; i < 13; i++) Touch(iPhoneTouchPhase.Stationary);
		Assert.Same(throttle.kuva3, meter.guiTexture.texture);
		Assert.Equal(0.5f, car.rigidbody.drag);
		// Thirteen held frames at about 30 × 0.02 each would give 7.8. The lower bound of 90
		// percent leaves room for the drag of 0.5 set while the throttle is held.
		Assert.InRange(car.rigidbody.velocity.y, 13 * 30 * 0.02f * 0.9f, 13 * 30 * 0.02f);
		Assert.True(throttle.audio.isPlaying);

		Touch(iPhoneTouchPhase.Ended);
		Assert.Same(throttle.kuva1, meter.guiTexture.texture);
		Assert.Equal(2, car.rigidbody.drag);
		Assert.Equal(1, car.collider.material.dynamicFriction);
		Assert.False(throttle.audio.isPlaying);
		// Releasing must restore every held-state change: the meter texture, drag 2, friction 1
		// and the sound. It must also reset mytime to zero.
		Assert.Equal(0f, throttle.mytime);
	}

	[Fact]
	public void NitroReleaseUsesOneUpAndTheButtonHidesAtZero()
	{
		PlayerPrefs.SetInt("kaasusave", 1);
		Car();
		Make("kierrosmittari", typeof(GUITexture));
		GUIText count = Make("nitrotext", typeof(GUIText)).guiText;
		GameObject button = TouchButton("kaasumerkki3", typeof(TouchButtonTalk5), typeof(kaasumerkki3siirto));
		button.GetComponent<TouchButtonTalk5>().auto = car.rigidbody;
		button.GetComponent<TouchButtonTalk5>().rocketS = rocket;
		Engine.Frame();
		// With kaasusave at 1, the first frame must show the count and move the button to viewport
		// x 0.75. The touches that follow are aimed at x 735 to hit it there.
		Assert.Equal("1Nitros", count.text);
		Assert.Equal(0.75f, button.transform.position.x);

		Touch(iPhoneTouchPhase.Began, 735, 70);
		Assert.Equal(50 * 0.02f, car.rigidbody.velocity.y, 3);
		Touch(iPhoneTouchPhase.Ended, 735, 70);
		Engine.touches.Clear();
		// A frame with no touches follows the release, so that the use of the one saved nitro is
		// seen after the Ended phase.
		Engine.Frame();
		Assert.Equal(0, PlayerPrefs.GetInt("kaasusave"));
		Assert.Equal("", count.text);
		// At zero the button is moved 10 viewport units right, from 0.75 to 10.75, which is off
		// the screen.
		Assert.Equal(10.75f, button.transform.position.x);
	}

	[Fact]
	public void LanButtonsActOnlyOnThisPeersCar()
	{
		Car("multiauto(Clone)");
		GameObject throttle = TouchButton("kaasu", typeof(TouchButtonTalkm));
		GameObject right = TouchButton("oikee", typeof(TouchButtonTalkm2));
		right.transform.position = new Vector3(0.1f, 0.1f, 0);
		Touch(iPhoneTouchPhase.Stationary);
		Touch(iPhoneTouchPhase.Stationary, 100, 70);
		// Both buttons were touched while their NetworkViews were not this peer's. The car must
		// not have moved or turned.
		Assert.Equal(Vector3.zero, car.rigidbody.velocity);
		Assert.Equal(Quaternion.identity, car.transform.rotation);

		throttle.networkView.isMine = right.networkView.isMine = true;
		Touch(iPhoneTouchPhase.Stationary);
		Assert.Equal(27 * 0.02f, car.rigidbody.velocity.y, 4);
		right.SendMessage("rengas3");
		Touch(iPhoneTouchPhase.Stationary, 100, 70);
		// After rengas3 the right button turns 315 × 0.02 = 6.3 degrees in one frame.
		Assert.Equal(315 * 0.02f, car.transform.rotation.eulerAngles.y, 2);
	}

	[Fact]
	public void OnlineButtonsActOnTheCarTheirAutoonMessagePicked()
	{
		Car("Player(Clone)");
		GameObject second = Make("Player2(Clone)", "Player", typeof(Rigidbody), typeof(Collider));
		Make("kierrosmittari", typeof(GUITexture));
		GameObject throttle = TouchButton("kaasu", typeof(TouchButtonTalkm02));
		Touch(iPhoneTouchPhase.Stationary);
		// Before any autoon2 message, the button pushes Player(Clone), which is the first Player
		// made, by 27 × 0.02 along z.
		Assert.Equal(27 * 0.02f, car.rigidbody.velocity.z, 4);

		throttle.SendMessage("autoon2");
		Touch(iPhoneTouchPhase.Stationary);
		Assert.Equal(27 * 0.02f * 0.99f, car.rigidbody.velocity.z, 4);
		// After autoon2 the first car's velocity only shrinks by the factor 0.99, and the new push
		// of 0.54 appears on Player2(Clone) instead.
		Assert.Equal(27 * 0.02f, second.rigidbody.velocity.z, 4);

		GameObject boost = TouchButton("turbo", typeof(TouchButtonTalkm402));
		boost.transform.position = new Vector3(0.1f, 0.1f, 0);
		boost.SendMessage("autoon2");
		Touch(iPhoneTouchPhase.Began, 100, 70);
		// One Began touch of the boost button adds 30 to the second car's z velocity.
		Assert.Equal(27 * 0.02f * 0.99f + 30, second.rigidbody.velocity.z, 3);
	}

	[Fact]
	public void TestButtonsMoveAndTurnEveryPlayerCar()
	{
		Car("Player(Clone)");
		GameObject other = Make("Player2(Clone)", "Player");
		other.transform.rotation = Quaternion.Euler(0, 90, 0);
		Engine.Click(Make("eteen2", typeof(testinappula1)));
		Engine.Click(Make("eteen1", typeof(testinappula2)));
		Engine.Click(Make("kaanna", typeof(testinappula3)));
		Assert.Equal(new Vector3(0, 0, 3), car.transform.position);
		// The two forward buttons move each Player-tagged car 3 units in total along its own
		// facing. That gives z 3 for the car facing +z, and x 3 for the one yawed 90.
		Assert.Equal(3, other.transform.position.x, 4);
		Assert.Equal(30, car.transform.rotation.eulerAngles.y, 3);
		Assert.Equal(120, other.transform.rotation.eulerAngles.y, 3);

		GameObject lan = Make("multiauto(Clone)");
		GameObject button = Make("testi", typeof(NetworkView), typeof(liikuttaakotesti));
		Engine.Click(button);
		Assert.Equal(Quaternion.identity, lan.transform.rotation);
		button.networkView.isMine = true;
		Engine.Click(button);
		// The first click, without this peer's NetworkView, must not turn multiauto(Clone). After
		// isMine is set, one click turns it 300 × 0.02 = 6 degrees.
		Assert.Equal(300 * 0.02f, lan.transform.rotation.eulerAngles.y, 2);
	}
}
