// Stand-in for the Unity engine, which cannot run here: only the members that src/ and the start use.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class Sprite {
	}

	public static class Debug {
		public static void Log (object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, string> values = new Dictionary<string, string>();

		public static string GetString (string key)
		{
			return values.TryGetValue(key, out string value) ? value : "";
		}

		public static void SetString (string key, string value)
		{
			values[key] = value;
		}
	}
}

namespace UnityEngine.UI {
	public class Image {
		public Sprite sprite;
	}
}

namespace SmartLocalization {
}
