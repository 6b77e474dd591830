// Stand-in for the Unity engine: a scene of named objects with components, and a console log.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class GameObject {
		static List<GameObject> scene = new();
		string name;
		List<MonoBehaviour> components = new();

		public GameObject(string name){
			this.name = name;
			scene.Add(this);
		}

		public static GameObject Find(string name){
			return scene.Find(g => g.name == name);
		}

		public T GetComponent<T>() where T : MonoBehaviour {
			return (T)components.Find(c => c is T);
		}

		// Unity calls a new component's Awake at once.
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T();
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
			return component;
		}

		public static implicit operator bool(GameObject g){
			return (object)g != null;
		}
	}

	public static class Debug {
		public static void Log(object message){
			Console.WriteLine(message);
		}

		public static void LogError(object message){
			Console.Error.WriteLine(message);
		}
	}
}

namespace UnityEngine.UI {}
