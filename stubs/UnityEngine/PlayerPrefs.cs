// Stand-in for the Unity engine's PlayerPrefs and Application: saved keys kept in a file under
// persistentDataPath, and scene loads and links recorded, as no scenes or browser are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, string> values;

		static string file { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

		// Read from the file on first use, so a new start finds what the last one saved.
		static Dictionary<string, string> prefs
		{
			get
			{
				if (values != null) return values;
				values = new Dictionary<string, string>();
				if (File.Exists(file))
				{
					foreach (string line in File.ReadAllLines(file))
					{
						int tab = line.IndexOf('\t');
						if (tab > 0) values[line.Substring(0, tab)] = line.Substring(tab + 1);
					}
				}
				return values;
			}
		}

		public static int GetInt(string key) { return GetInt(key, 0); }

		public static int GetInt(string key, int defaultValue)
		{
			string v;
			return prefs.TryGetValue(key, out v) && v.StartsWith("i") ? int.Parse(v.Substring(1), CultureInfo.InvariantCulture) : defaultValue;
		}

		public static float GetFloat(string key) { return GetFloat(key, 0); }

		public static float GetFloat(string key, float defaultValue)
		{
			string v;
			return prefs.TryGetValue(key, out v) && v.StartsWith("f") ? float.Parse(v.Substring(1), CultureInfo.InvariantCulture) : defaultValue;
		}

		public static void SetInt(string key, int value) { prefs[key] = "i" + value.ToString(CultureInfo.InvariantCulture); }

		public static void SetFloat(string key, float value) { prefs[key] = "f" + value.ToString("R", CultureInfo.InvariantCulture); }

		public static void DeleteAll() { values = new Dictionary<string, string>(); }

		public static void Save()
		{
			File.WriteAllLines(file, prefs.Select(p => p.Key + "\t" + p.Value));
		}
	}

	public static class Application
	{
		// The setting that names the folder; without it, one under the user's home.
		public const string DataPathVariable = "GAME_DATA_PATH";

		public static int loadedLevel = -1;
		public static string openedURL;

		public static string persistentDataPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable(DataPathVariable);
				if (string.IsNullOrEmpty(path)) path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".racinggame");
				Directory.CreateDirectory(path);
				return path;
			}
		}

		public static bool isEditor { get { return false; } }

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
			Debug.Log("LoadLevel " + index);
		}

		public static void OpenURL(string url)
		{
			openedURL = url;
			Debug.Log("OpenURL " + url);
		}

		// Quitting saves PlayerPrefs, as the engine does.
		public static void Quit()
		{
			PlayerPrefs.Save();
			Debug.Log("Quit");
		}
	}
}
