// Stand-in for the Unity engine, which is not rebuilt here: only the members that the game's scripts,
// its start (example/) and its tests call, under Unity's names. Nothing is drawn and no sound device
// is used: AddComponent wakes a script at once (Awake, then Start), a coroutine runs to its end at
// once, PlayOneShot writes the clip's name, and PlayerPrefs are kept in a file beside the program.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static void Destroy(Object obj)
		{
			Component component = obj as Component;
			if(component != null){
				component.gameObject.components.Remove(component);
			}
		}
	}

	public class Component: Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
	}

	public class MonoBehaviour: Component
	{
		public void StartCoroutine(IEnumerator routine)
		{
			while(routine.MoveNext()){
			}
		}
	}

	public sealed class GameObject: Object
	{
		internal List<Component> components = new List<Component>();
		public Transform transform { get; } = new Transform();
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
		}

		public T AddComponent<T>() where T: Component
		{
			T component = Activator.CreateInstance<T>();
			component.gameObject = this;
			components.Add(component);
			foreach (string message in new[] { "Awake", "Start" })
			{
				MethodInfo method = typeof(T).GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if(method != null){
					method.Invoke(component, null);
				}
			}
			return component;
		}

		public T GetComponent<T>() where T: Component
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Transform
	{
		public Vector3 localPosition { get; set; }
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Time
	{
		// Coroutines run at once, so every frame is taken to last one sixtieth of a second.
		public static float deltaTime { get { return 1.0f / 60.0f; } }
	}

	public static class PlayerPrefs
	{
		static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");

		static Dictionary<string, int> Load()
		{
			Dictionary<string, int> prefs = new Dictionary<string, int>();
			if(File.Exists(path)){
				foreach (string line in File.ReadAllLines(path))
				{
					string[] pair = line.Split('=');
					prefs[pair[0]] = int.Parse(pair[1]);
				}
			}
			return prefs;
		}

		public static void SetInt(string key, int value)
		{
			Dictionary<string, int> prefs = Load();
			prefs[key] = value;
			File.WriteAllLines(path, prefs.Select(pair => pair.Key + "=" + pair.Value));
		}

		public static int GetInt(string key, int defaultValue)
		{
			int value;
			return Load().TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void DeleteAll()
		{
			File.Delete(path);
		}
	}

	public class AudioClip: Object
	{
		// A blank placeholder: the stand-in keeps no samples.
		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			return new AudioClip { name = name };
		}
	}

	public class AudioSource: Component
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("sound: " + clip.name);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static Scene activeScene;

		// Nothing is loaded: the named scene only becomes the active one.
		public static void LoadScene(string sceneName)
		{
			activeScene = new Scene { name = sceneName };
		}

		public static Scene GetActiveScene()
		{
			return activeScene;
		}
	}
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}
