// Stand-in for the Unity engine: no frames, nothing drawn; a sound prints its clip's name.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public string name;
		/// <summary>
		/// Hands back the original itself, unlike Unity, which returns a copy.
		/// </summary>
		public static T Instantiate<T>(T original) where T : Object { return original; }
		public static void Destroy(Object obj, float t = 0) {}
		public static void DontDestroyOnLoad(Object target) {}
	}

	public class GameObject : Object {
		List<MonoBehaviour> components = new List<MonoBehaviour>();
		public GameObject(string name) { this.name = name; }
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public T GetComponent<T>() where T : MonoBehaviour { return components.Find(c => c is T) as T; }
	}

	public class MonoBehaviour : Object { public GameObject gameObject; }

	public class AudioClip : Object { public float length; }

	public class AudioSource : MonoBehaviour {
		public AudioClip clip;
		public void Play() { System.Console.WriteLine("plays " + clip.name); }
	}

	public static class Resources {
		public static T Load<T>(string path) where T : Object {
			// Any path loads, unlike Unity, which gives null for a missing asset.
			if (typeof(T) == typeof(AudioClip)) return new AudioClip { name = path } as T;
			GameObject toast = new GameObject(path);
			toast.AddComponent<Toast>();
			toast.AddComponent<EvmeTo.Actor>();
			return toast as T;
		}
	}
}

namespace UnityEngine.UI {}
