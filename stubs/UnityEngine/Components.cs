// Stand-in for the Unity engine's rendering, sound, physics and 2D GUI elements, kept as plain state.
using System;

namespace UnityEngine
{
	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class AudioClip : Object
	{
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color white { get { return new Color(1, 1, 1, 1); } }
		public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f, 1); } }

	}

	public class Material : Object
	{
		public Texture mainTexture;
		public Color color = Color.white;
	}

	public class Renderer : Component
	{
		public Material material = new Material();
	}

	public class Light : Behaviour
	{
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float pitch = 1;
		public float volume = 1;
		public bool isPlaying;

		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }

		// A one-shot plays over the source's clip and leaves isPlaying as it was.
		public void PlayOneShot(AudioClip clip) { }
	}

	public class Camera : Behaviour
	{
		public Matrix4x4 projectionMatrix = Perspective(60, 1.5f, 0.3f, 1000);

		// The camera looks down its forward axis; the view space looks down -z, as the engine's does.
		public Matrix4x4 worldToCameraMatrix
		{
			get
			{
				Matrix4x4 view = Matrix4x4.TRS(transform.position, transform.rotation, new Vector3(1, 1, 1)).inverse;
				for (int c = 0; c < 4; c++) view[2, c] = -view[2, c];
				return view;
			}
		}

		public static Camera main
		{
			get
			{
				GameObject o = Array.Find(GameObject.FindGameObjectsWithTag("MainCamera"), g => g.camera != null);
				return o == null ? null : o.camera;
			}
		}

		public static Camera mainCamera { get { return main; } }

		static Matrix4x4 Perspective(float fov, float aspect, float near, float far)
		{
			float f = 1 / (float)Math.Tan(fov * Mathf.Deg2Rad / 2);
			Matrix4x4 m = new Matrix4x4();
			m[0, 0] = f / aspect;
			m[1, 1] = f;
			m[2, 2] = (far + near) / (near - far);
			m[2, 3] = 2 * far * near / (near - far);
			m[3, 2] = -1;
			return m;
		}
	}

	public enum ForceMode
	{
		Force,
		Impulse,
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public float mass = 1;
		public float drag;
		public float angularDrag = 0.05f;

		// A force acts over one physics step; an impulse at once. Both are shared by the mass.
		public void AddForce(Vector3 force, ForceMode mode)
		{
			velocity += force * ((mode == ForceMode.Force ? Time.fixedDeltaTime : 1) / mass);
		}

		public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
	}

	public class PhysicMaterial : Object
	{
		public float dynamicFriction = 0.6f;
		public float staticFriction = 0.6f;
	}

	public struct Bounds
	{
		public Vector3 center;
		public Vector3 extents;
	}

	public class Collider : Component
	{
		public PhysicMaterial material = new PhysicMaterial();
		public Vector3 size = new Vector3(1, 1, 1);

		public Bounds bounds { get { return new Bounds { center = transform.position, extents = size / 2 }; } }
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public class GUIText : Behaviour
	{
		public string text = "";
	}

	public class GUITexture : Behaviour
	{
		public Texture texture;
		public Rect pixelInset;

		// The element sits at transform.position in viewport units (0 to 1), widened by pixelInset.
		public bool HitTest(Vector3 screenPosition)
		{
			Vector3 p = transform.position;
			Rect r = new Rect(p.x * Screen.width + pixelInset.x, p.y * Screen.height + pixelInset.y, pixelInset.width, pixelInset.height);
			return r.Contains(new Vector2(screenPosition.x, screenPosition.y));
		}
	}

	public class TextMesh : Component
	{
		public string text = "";
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public RequireComponent(Type type) { }
	}
}
