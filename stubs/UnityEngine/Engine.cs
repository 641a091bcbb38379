// Stand-in for the Unity engine (UnityEngine): plain objects, scripts, coroutines, keys and scene
// requests, with only the members that the game's scripts and the start (example/) call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
		public T GetComponentInChildren<T>() where T : Component => gameObject.GetComponentInChildren<T>();
	}

	public class Behaviour : Component { }

	public class MonoBehaviour : Behaviour
	{
		readonly List<(IEnumerator routine, DateTime due)> coroutines = new List<(IEnumerator, DateTime)>();

		// Runs the routine to its first yield; a WaitForSeconds holds it until that much real time
		// has passed.
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
				coroutines.Add((routine, DateTime.Now.AddSeconds((routine.Current as WaitForSeconds)?.seconds ?? 0)));
		}

		// For the player: true while a coroutine waits to be resumed.
		public bool waiting => coroutines.Count > 0;

		// For the player: resumes, once per frame, each coroutine that is due.
		public void ResumeCoroutines()
		{
			foreach (var due in coroutines.FindAll(c => c.due <= DateTime.Now))
			{
				coroutines.Remove(due);
				StartCoroutine(due.routine);
			}
		}
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();
		public readonly Transform transform = new Transform();
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name) { this.name = name; }

		public void SetActive(bool value) { activeSelf = value; }

		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		// Finds the component whether the object is active or not.
		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

		// Skips an inactive object. The objects built here have no children, so only the object
		// itself is looked at.
		public T GetComponentInChildren<T>() where T : Component => activeSelf ? GetComponent<T>() : null;

		// Calls the named method, public or not, on each script of the object that has it.
		public void SendMessage(string methodName)
		{
			foreach (var script in components.FindAll(c => c is MonoBehaviour))
				script.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)?.Invoke(script, null);
		}
	}

	public class Transform
	{
		public Vector3 position { get; set; }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	// A colour is known here by its name alone.
	public readonly record struct Color(string name)
	{
		public static Color yellow => new Color("yellow");
		public static Color green => new Color("green");
		public static Color blue => new Color("blue");
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}

	public static class Application
	{
		// For the player: the scene asked for, loaded after the current frame, and the quit.
		public static string sceneToLoad;
		public static bool quitting;

		public static void LoadLevel(string name) { sceneToLoad = name; }

		public static void Quit()
		{
			PlayerPrefs.Save();
			quitting = true;
		}
	}

	public enum KeyCode { None, Escape }

	public static class Input
	{
		// For the player: the key that went down in this frame.
		public static KeyCode keyDown;

		public static bool GetKeyDown(KeyCode key) => key == keyDown;
	}

	public class WaitForSeconds
	{
		public readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
}
