// Stand-in for the Unity engine, which does not run here: only what the game's scripts call,
// and what the host's part needs to put a scene object together.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Sprite {}

	public class RequireComponent : Attribute
	{
		public RequireComponent(Type requiredComponent) {}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component {}

	public class GameObject
	{
		List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key, int defaultValue = 0)
		{
			return ints.GetValueOrDefault(key, defaultValue);
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}

	public static class Application
	{
		// No scenes are loaded here: the name last asked for is kept for the caller to read.
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour {}

	public class Image : MonoBehaviour
	{
		public Sprite sprite;
	}
}

namespace UnityEngine.SceneManagement {}
