// Stand-in for the Unity engine's static services (UnityEngine), not rebuilt: levels, saved settings, log, input, time and maths as the scripts see them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public enum SystemLanguage { Portuguese, English, Spanish, German, French, Unknown }

	public static class Application
	{
		public static string loadedLevelName { get; internal set; }

		public static int loadedLevel { get { return Array.IndexOf(EngineLoop.levels, loadedLevelName); } }

		public static string streamingAssetsPath { get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); } }

		/// <summary>
		/// Only five cultures map to a language here and every other gives Unknown, while Unity
		/// reports many more, such as Japanese.
		/// </summary>
		public static SystemLanguage systemLanguage
		{
			get
			{
				switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
				{
				case "pt": return SystemLanguage.Portuguese;
				case "en": return SystemLanguage.English;
				case "es": return SystemLanguage.Spanish;
				case "de": return SystemLanguage.German;
				case "fr": return SystemLanguage.French;
				default: return SystemLanguage.Unknown;
				}
			}
		}

		public static void LoadLevel(string name)
		{
			EngineLoop.levelToLoad = name;
		}

		public static void LoadLevel(int index)
		{
			LoadLevel(EngineLoop.levels[index]);
		}

		public static void Quit()
		{
			EngineLoop.quitAsked = true;
		}

		/// <summary>
		/// Logs and records the address instead of opening it, unlike Unity, which opens it in the
		/// default browser.
		/// </summary>
		public static void OpenURL(string url)
		{
			Debug.Log("OpenURL: " + url);
			EngineLoop.openedURL = url;
		}
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
		static string file;

		/// <summary>For the host: from now on the keys are those of a plain file of "key\tvalue" lines, and each change is written to it, as Unity keeps them on disk; null keeps them in memory only, starting empty.</summary>
		public static void KeepIn(string path)
		{
			lock (ints)
			{
				ints.Clear();
				file = path;
				if (path == null || !File.Exists(path))
					return;
				foreach (string line in File.ReadAllLines(path))
				{
					int tab = line.LastIndexOf('\t');
					ints[line.Substring(0, tab)] = int.Parse(line.Substring(tab + 1), CultureInfo.InvariantCulture);
				}
			}
		}

		static void Write()
		{
			if (file == null)
				return;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, int> pair in ints)
				lines.Add(pair.Key + "\t" + pair.Value.ToString(CultureInfo.InvariantCulture));
			File.WriteAllLines(file, lines);
		}

		public static bool HasKey(string key)
		{
			lock (ints)
				return ints.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			lock (ints)
				return ints.TryGetValue(key, out int value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			lock (ints)
			{
				ints[key] = value;
				Write();
			}
		}

		public static void DeleteAll()
		{
			lock (ints)
			{
				ints.Clear();
				Write();
			}
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.Error.WriteLine("Warning: " + message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine("Error: " + message);
		}
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		public static int seed
		{
			set { generator = new System.Random(value); }
		}

		public static int Range(int min, int max)
		{
			return max <= min ? min : generator.Next(min, max);
		}
	}

	public static class Mathf
	{
		public static int CeilToInt(float f)
		{
			return (int)Math.Ceiling(f);
		}

		public static int RoundToInt(float f)
		{
			return (int)Math.Round(f);
		}
	}

	public static class Time
	{
		public static float time { get; internal set; }
		/// <summary>
		/// Fixed at 0.05 and unscaled, unlike Unity, where it is the measured frame time times
		/// timeScale.
		/// </summary>
		public static float deltaTime { get { return 0.05f; } }
		public static float timeScale = 1f;
	}

	public enum KeyCode { None = 0, Backspace = 8, Return = 13, Escape = 27, F = 102, G = 103 }

	public static class Input
	{
		static List<KeyCode> held = new List<KeyCode>();
		static List<KeyCode> pressed = new List<KeyCode>();

		internal static void Set(IEnumerable<KeyCode> keysHeld, IEnumerable<KeyCode> keysPressed)
		{
			held = new List<KeyCode>(keysHeld ?? new KeyCode[0]);
			pressed = new List<KeyCode>(keysPressed ?? new KeyCode[0]);
		}

		public static bool GetKey(KeyCode key)
		{
			return held.Contains(key) || pressed.Contains(key);
		}

		public static bool GetKeyDown(KeyCode key)
		{
			return pressed.Contains(key);
		}
	}

	public enum EventType { KeyDown, KeyUp }

	public class Event
	{
		public static Event current { get; internal set; }
		public EventType type;
		public KeyCode keyCode;
		public char character;
	}

	public static class Resources
	{
		/// <summary>
		/// Always null in this stub, unlike Unity, which loads the asset from a Resources folder.
		/// </summary>
		public static Object Load(string path)
		{
			return null;
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			return null;
		}

		public static void UnloadUnusedAssets()
		{
		}
	}

	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}
}
