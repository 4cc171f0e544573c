// Stand-in for the Unity engine, which is not rebuilt here: only the types the scripts use,
// and what the start needs to do the engine's part. No scenes are loaded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class RequireComponent : Attribute
	{
		public RequireComponent (Type type) {}
	}

	public class Component
	{
		public GameObject gameObject;

		// The Rigidbody on the same object, as Unity 4 scripts read it.
		public Rigidbody rigidbody { get { return gameObject.GetComponent<Rigidbody> (); } }
	}

	public class MonoBehaviour : Component {}

	public class GUITexture : Component {}

	public enum RigidbodyConstraints { None = 0, FreezePosition = 14 }

	public class Rigidbody : Component
	{
		public RigidbodyConstraints constraints;
	}

	// A scene object that carries components.
	public class GameObject
	{
		readonly List<Component> components = new List<Component> ();

		public Component AddComponent (Type type)
		{
			var component = (Component) Activator.CreateInstance (type);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		// Calls the named method, private or not, on each component that has it.
		public void SendMessage (string methodName)
		{
			foreach (var component in components)
			{
				var method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
					method.Invoke (component, null);
			}
		}
	}

	// Records what LoadLevel was last asked to load, by build index and by scene name.
	public static class Application
	{
		public static int loadedLevel = -1;
		public static string loadedLevelName = "";

		public static void LoadLevel (int index)
		{
			loadedLevel = index;
		}

		public static void LoadLevel (string name)
		{
			loadedLevelName = name;
		}
	}
}
