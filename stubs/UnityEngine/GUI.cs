// Stand-in for the Unity engine's immediate-mode GUI and screen: each control drawn in an OnGUI pass
// is recorded on Engine.screen, and buttons and text fields answer what the host clicked or typed.
namespace UnityEngine
{
	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public class GUIStyle
	{
		public int fontSize;
	}

	public class GUISkin
	{
		public GUIStyle label = new GUIStyle();
		public GUIStyle box = new GUIStyle();
		public GUIStyle button = new GUIStyle();
	}

	public static class GUI
	{
		public static GUISkin skin = new GUISkin();

		internal static void Draw(string kind, Rect rect, string text)
		{
			Engine.screen.Add(new Engine.Drawn { kind = kind, rect = rect, text = text });
		}

		public static bool Button(Rect rect, string text)
		{
			Draw("Button", rect, text);
			if (Engine.clickButton != text) return false;
			Engine.clickButton = null;
			return true;
		}

		public static void Label(Rect rect, string text) { Draw("Label", rect, text); }

		public static void Box(Rect rect, string text) { Draw("Box", rect, text); }

		public static string TextField(Rect rect, string text, int maxLength)
		{
			if (Engine.typeText != null)
			{
				text = Engine.typeText.Length > maxLength ? Engine.typeText.Substring(0, maxLength) : Engine.typeText;
				Engine.typeText = null;
			}
			Draw("TextField", rect, text);
			return text;
		}
	}

	public sealed class GUILayoutOption
	{
	}

	// Laid-out controls are recorded with an empty rectangle: no layout is worked out here.
	public static class GUILayout
	{
		public static void BeginArea(Rect rect) { }
		public static void EndArea() { }
		public static void BeginHorizontal() { }
		public static void EndHorizontal() { }
		public static void BeginVertical() { }
		public static void EndVertical() { }
		public static void FlexibleSpace() { }

		public static GUILayoutOption MinHeight(float height) { return new GUILayoutOption(); }
		public static GUILayoutOption MinWidth(float width) { return new GUILayoutOption(); }
		public static GUILayoutOption Width(float width) { return new GUILayoutOption(); }

		public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Button(new Rect(), text); }

		public static void Label(string text, params GUILayoutOption[] options) { GUI.Label(new Rect(), text); }
	}
}
