// Stand-in for the Unity engine's scene objects: Object, GameObject, Component, Behaviour, MonoBehaviour, Transform.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public sealed class GameObject : Object
	{
		// Every object of the loaded scene, in the order they were made.
		internal static readonly List<GameObject> scene = new List<GameObject>();

		internal readonly List<Component> components = new List<Component>();

		public string tag = "Untagged";
		public bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
			scene.Add(this);
		}

		public Transform transform { get { return GetComponent<Transform>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public Light light { get { return GetComponent<Light>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public GUIText guiText { get { return GetComponent<GUIText>(); } }
		public GUITexture guiTexture { get { return GetComponent<GUITexture>(); } }
		public NetworkView networkView { get { return GetComponent<NetworkView>(); } }

		public static GameObject Find(string name)
		{
			// Unity's GameObject.Find also treats a '/' in the name as a path through the
			// hierarchy. This stub only compares the whole name.
			return scene.FirstOrDefault(o => o.active && o.name == name);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return scene.Where(o => o.active && o.tag == tag).ToArray();
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

		public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }

		public Component GetComponent(string type) { return components.FirstOrDefault(c => c.GetType().Name == type); }

		public void SendMessage(string methodName) { Send(methodName, null); }

		public void SendMessage(string methodName, object value) { Send(methodName, new[] { value }); }

		// Calls the method of that name on every component that has one, public or not.
		void Send(string methodName, object[] args)
		{
			bool received = false;
			foreach (Component c in components.ToArray()) received |= Call(c, methodName, args);
			if (!received) Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		internal static bool Call(Component c, string methodName, object[] args)
		{
			int argCount = args == null ? 0 : args.Length;
			for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
			{
				MethodInfo method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length <= argCount);
				if (method == null) continue;
				try
				{
					method.Invoke(c, method.GetParameters().Length == 0 ? null : args);
				}
				catch (TargetInvocationException e)
				{
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
				return true;
			}
			return false;
		}
	}

	public class Component : Object
	{
		GameObject owner;

		public GameObject gameObject
		{
			get { return owner; }
			// Copies the owner's name once, when the component is attached. In Unity a component's
			// name always reads the GameObject's current name. A later rename shows on components
			// there, but not in this stub.
			internal set { owner = value; name = value.name; }
		}

		public Transform transform { get { return gameObject.transform; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
		public Collider collider { get { return gameObject.collider; } }
		public Light light { get { return gameObject.light; } }
		public Camera camera { get { return gameObject.camera; } }
		public GUIText guiText { get { return gameObject.guiText; } }
		public GUITexture guiTexture { get { return gameObject.guiTexture; } }
		public NetworkView networkView { get { return gameObject.networkView; } }
		public string tag { get { return gameObject.tag; } }

		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }

		public Component GetComponent(Type type) { return gameObject.GetComponent(type); }

		public void SendMessage(string methodName) { gameObject.SendMessage(methodName); }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public static void print(object message) { Debug.Log(message); }
	}

	public enum Space
	{
		World,
		Self,
	}

	public class Transform : Component
	{
		/// <summary>
		/// Position and rotation are plain world-space fields, and the stub has no parent or
		/// children. This is unlike Unity's Transform, where these are properties computed through
		/// the hierarchy.
		/// </summary>
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;

		public Vector3 up { get { return rotation * Vector3.up; } }

		public Vector3 forward
		{
			get { return rotation * Vector3.forward; }
			set { rotation = Quaternion.LookRotation(value); }
		}

		public void Rotate(Vector3 eulerAngles) { Rotate(eulerAngles, Space.Self); }

		public void Rotate(float x, float y, float z) { Rotate(new Vector3(x, y, z), Space.Self); }

		public void Rotate(Vector3 eulerAngles, Space relativeTo)
		{
			Quaternion turn = Quaternion.Euler(eulerAngles);
			rotation = relativeTo == Space.Self ? rotation * turn : turn * rotation;
		}

		public void Rotate(Vector3 axis, float angle) { rotation = rotation * Quaternion.AngleAxis(angle, axis); }

		public void Translate(Vector3 translation) { position += rotation * translation; }
	}
}
