// Stand-in for Unity's PlayerPrefs: integers held in memory, loaded from PlayerPrefs.txt
// (key=value, one a line) in the working folder on first use and written there on Save.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		const string file = "PlayerPrefs.txt";
		static Dictionary<string, int> values;

		static Dictionary<string, int> Values => values ??= File.Exists(file)
			? File.ReadLines(file).Select(l => l.Split('=')).ToDictionary(p => p[0], p => int.Parse(p[1]))
			: new Dictionary<string, int>();

		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out int value) ? value : defaultValue;
		public static void SetInt(string key, int value) { Values[key] = value; }
		public static void DeleteAll() { values = new Dictionary<string, int>(); }
		public static void Save() { File.WriteAllLines(file, Values.Select(p => p.Key + "=" + p.Value)); }
	}
}
