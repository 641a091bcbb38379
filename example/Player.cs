// Stand-in for the Unity player: builds each scene from its scripts' fields, runs its frames, and
// turns a button's name into its click.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
	// The scenes, each by the scripts that its one object carries.
	static readonly Dictionary<string, Type[]> scenes = new Dictionary<string, Type[]>
	{
		["loading"] = new[] { typeof(wait) },
		["second"] = new[] { typeof(MainMenu), typeof(TopBannerAdOne) },
		["packer"] = new[] { typeof(packer), typeof(TopBannerAdTwo) },
		["4-words"] = new[] { typeof(LetterPuzzleLevel), typeof(TopBannerAdThree) },
		["5-words"] = new[] { typeof(new_word), typeof(TopBannerAdThree) },
		["6-words"] = new[] { typeof(LetterSwapPuzzle), typeof(TopBannerAdThree) },
		["four_level_decide"] = new[] { typeof(four_level_decide) },
		["WordGame"] = new[] { typeof(WordGame) },
	};

	public static string scene;
	static GameObject root;
	static MonoBehaviour[] scripts;
	public static List<GameObject> objects;
	static HashSet<GameObject> hidden;

	public static bool waiting => scripts.Any(s => s.waiting);

	// Loads the scene, after OnDestroy on the scene it replaces: one object for its scripts, one
	// for each of their GameObject and Button fields, then Start on each script and the first
	// frame's Update.
	public static void Load(string name)
	{
		Application.sceneToLoad = null;
		root?.SendMessage("OnDestroy");
		scene = name;
		root = new GameObject(name);
		objects = new List<GameObject>();
		hidden = new HashSet<GameObject>();
		scripts = scenes[name].Select(t => (MonoBehaviour)root.AddComponent(t)).ToArray();
		foreach (var script in scripts)
		{
			var fields = script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
			for (int x = 0; x < fields.Length; x++)
			{
				if (fields[x].FieldType != typeof(GameObject) && fields[x].FieldType != typeof(Button))
					continue;
				var item = new GameObject(fields[x].Name);
				item.AddComponent<Image>();
				item.AddComponent<Text>();
				item.transform.position = new Vector3(x, 0, 0);
				objects.Add(item);
				fields[x].SetValue(script, fields[x].FieldType == typeof(Button) ? item.AddComponent<Button>() : item);
			}
		}
		root.SendMessage("Start");
		Update();
	}

	// Presses the button: a public method of the scene's scripts, or escape for Android's back key.
	public static void Press(string name)
	{
		if (name == "escape")
			Input.keyDown = KeyCode.Escape;
		else if (scripts.Any(s => s.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes) != null))
			root.SendMessage(name);
		else
			Console.WriteLine("no button " + name + " in " + scene);
	}

	// Runs one frame, then loads the scene asked for.
	public static void Frame()
	{
		foreach (var script in scripts)
			script.ResumeCoroutines();
		Update();
		Input.keyDown = KeyCode.None;
		if (Application.sceneToLoad != null)
			Load(Application.sceneToLoad);
	}

	static void Update()
	{
		root.SendMessage("Update");
		hidden.UnionWith(objects.Where(o => !o.activeSelf));
	}

	// The scene's name and each active object, left to right, that a script has written, coloured
	// or shown.
	public static string Show()
	{
		var shown = objects.Where(o => o.activeSelf && (o.GetComponent<Text>().text != null || o.GetComponent<Image>().color.name != null || hidden.Contains(o)))
			.OrderBy(o => o.transform.position.x)
			.Select(o => string.Join(" ", new[] { o.name, o.GetComponent<Text>().text, o.GetComponent<Image>().color.name }.Where(s => s != null)));
		return string.Join(" | ", shown.Prepend(scene));
	}
}
