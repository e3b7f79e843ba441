// Stand-in for the Unity engine's frame loop, driven by the host (example/ and the tests): Start,
// FixedUpdate with the physics step, mouse events, Update, LateUpdate, OnPreCull on cameras, OnGUI;
// collisions and triggers; the console.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		// What the console shows: Debug.Log, print, errors and exceptions, in order.
		public static readonly List<string> log = new List<string>();

		// Length of one frame in seconds.
		public static float frameTime = 0.02f;

		// The object under the pointer, and whether the left mouse button is held.
		public static GameObject pointer;
		public static bool mouseButton;

		// The touches on the screen this frame, and the keys held, by name ("escape").
		public static readonly List<iPhoneTouch> touches = new List<iPhoneTouch>();
		public static readonly HashSet<string> keys = new HashSet<string>();

		// The label of the GUI button the host clicks and the text it types into the next text field;
		// each is used up by the first control that takes it.
		public static string clickButton;
		public static string typeText;

		// What the last OnGUI pass drew: kind ("Button", "Label", "Box", "TextField"), rectangle, text.
		public static readonly List<Drawn> screen = new List<Drawn>();

		public struct Drawn
		{
			public string kind;
			public Rect rect;
			public string text;
		}

		internal static bool mouseWasHeld;
		internal static bool inFixedStep;
		internal static float now;
		internal static float fixedNow;

		// Empties the scene, as loading a level does; PlayerPrefs stay.
		public static void LoadScene()
		{
			GameObject.scene.Clear();
			screen.Clear();
			pointer = null;
		}

		// Empties the scene, PlayerPrefs, the network and the input, and winds the clock back.
		public static void Reset()
		{
			LoadScene();
			PlayerPrefs.DeleteAll();
			Network.Reset();
			Application.loadedLevel = -1;
			Application.openedURL = null;
			log.Clear();
			touches.Clear();
			keys.Clear();
			mouseButton = mouseWasHeld = false;
			clickButton = typeText = null;
			Input.acceleration = Vector3.zero;
			iPhoneInput.multiTouchEnabled = true;
			iPhoneSettings.verticalOrientation = false;
			now = fixedNow = 0;
			Time.deltaTime = 0;
			Time.fixedDeltaTime = 0.02f;
		}

		public static void Frames(int count)
		{
			for (int i = 0; i < count; i++) Frame();
		}

		public static void Frame()
		{
			foreach (MonoBehaviour b in Behaviours().Where(b => !b.started))
			{
				b.started = true;
				Run(b, "Start");
			}
			now += frameTime;
			while (fixedNow + Time.fixedDeltaTime <= now + 1e-5f)
			{
				fixedNow += Time.fixedDeltaTime;
				inFixedStep = true;
				Time.deltaTime = Time.fixedDeltaTime;
				Broadcast("FixedUpdate");
				foreach (GameObject o in Active())
				{
					Rigidbody body = o.rigidbody;
					if (body == null) continue;
					o.transform.position += body.velocity * Time.deltaTime;
					body.velocity = body.velocity * Mathf.Clamp(1 - body.drag * Time.deltaTime, 0, 1);
				}
				inFixedStep = false;
			}
			Time.deltaTime = frameTime;
			if (pointer != null && pointer.active)
			{
				if (Input.GetMouseButtonDown(0)) Send(pointer, "OnMouseDown");
				Send(pointer, "OnMouseOver");
			}
			Broadcast("Update");
			Broadcast("LateUpdate");
			foreach (GameObject o in Active().Where(o => o.camera != null)) Send(o, "OnPreCull");
			screen.Clear();
			Broadcast("OnGUI");
			mouseWasHeld = mouseButton;
		}

		// A press and release of the left button over the object, one frame each.
		public static void Click(GameObject target)
		{
			pointer = target;
			mouseButton = true;
			Frame();
			mouseButton = false;
			Frame();
			pointer = null;
		}

		// Delivers OnCollisionEnter to both objects, each told of the other.
		public static void Collide(GameObject a, GameObject b)
		{
			Send(a, "OnCollisionEnter", new Collision { gameObject = b });
			Send(b, "OnCollisionEnter", new Collision { gameObject = a });
		}

		// Delivers OnTriggerEnter to both objects, each handed the other's collider.
		public static void Trigger(GameObject a, GameObject b)
		{
			Send(a, "OnTriggerEnter", b.collider);
			Send(b, "OnTriggerEnter", a.collider);
		}

		// Sends an engine message to every script in the scene that takes it.
		internal static void Broadcast(string message, params object[] args)
		{
			foreach (MonoBehaviour b in Behaviours().ToArray()) Run(b, message, args);
		}

		static void Send(GameObject target, string message, params object[] args)
		{
			foreach (MonoBehaviour b in target.components.OfType<MonoBehaviour>().Where(b => b.enabled).ToArray()) Run(b, message, args);
		}

		static IEnumerable<GameObject> Active() { return GameObject.scene.Where(o => o.active).ToArray(); }

		static IEnumerable<MonoBehaviour> Behaviours()
		{
			return Active().SelectMany(o => o.components.OfType<MonoBehaviour>()).Where(b => b.enabled && b.gameObject.active).ToArray();
		}

		// An exception in a script is printed as the engine prints it, and the frame goes on.
		static void Run(MonoBehaviour b, string message, params object[] args)
		{
			if (!b.gameObject.active) return;
			try
			{
				GameObject.Call(b, message, args);
			}
			catch (Exception e)
			{
				Debug.LogError(e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace);
			}
		}
	}

	public static class Time
	{
		public static float time { get { return Engine.inFixedStep ? Engine.fixedNow : Engine.now; } }
		public static float realtimeSinceStartup { get { return Engine.now; } }
		public static float deltaTime { get; internal set; }
		public static float fixedDeltaTime = 0.02f;
	}

	public static class Input
	{
		public static Vector3 acceleration;

		public static bool GetMouseButton(int button) { return button == 0 && Engine.mouseButton; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && Engine.mouseButton && !Engine.mouseWasHeld; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && !Engine.mouseButton && Engine.mouseWasHeld; }
		public static bool GetKey(string name) { return Engine.keys.Contains(name); }
		public static bool GetKey(KeyCode key) { return GetKey(key.ToString().ToLowerInvariant()); }
	}

	public enum KeyCode
	{
		Escape,
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Engine.log.Add(message + "");
			Console.WriteLine(message);
		}

		public static void LogError(object message)
		{
			Engine.log.Add(message + "");
			Console.Error.WriteLine(message);
		}
	}

	public enum iPhoneTouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended,
		Canceled,
	}

	public struct iPhoneTouch
	{
		public int fingerId;
		public Vector2 position;
		public iPhoneTouchPhase phase;
		public int tapCount;
	}

	public static class iPhoneInput
	{
		public static bool multiTouchEnabled = true;
		public static int touchCount { get { return Engine.touches.Count; } }
		public static iPhoneTouch GetTouch(int index) { return Engine.touches[index]; }
	}

	public static class iPhoneSettings
	{
		public static bool verticalOrientation;
	}
}
