// A plain stand-in for the Unity engine, which does not run here: only the engine members that the
// scripts call, and the little the engine does for them: the open scene as one list of live game
// objects, scripts attached with AddComponent and sent messages with SendMessage, and PlayerPrefs kept in memory.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Object
	{
		public string name;

		public static Object Instantiate(Object original)
		{
			// A blank object, unlike Unity, which copies the original's tag, transform and
			// components.
			return new GameObject(original.name + "(Clone)");
		}

		public static void Destroy(Object obj)
		{
			// Removed at once; Unity destroys at the end of the frame.
			GameObject.scene.Remove(obj as GameObject);
		}
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class GameObject : Object
	{
		public static readonly List<GameObject> scene = new List<GameObject>();
		public string tag = "Untagged";
		public Transform transform = new Transform();
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
		}

		public GameObject gameObject { get { return this; } }

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return scene.Find(gameObject => gameObject.tag == tag);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		// Calls the method of that name on each attached script, private ones included, as the engine does.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
					method.Invoke(component, null);
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
	}

	public class MonoBehaviour : Component
	{
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static int GetInt(string key)
		{
			int value;
			ints.TryGetValue(key, out value);
			return value;
		}
	}

	public static class Resources
	{
		// Prefabs are engine assets and are not written here: a blank placeholder named after the path's last part.
		public static Object Load(string path)
		{
			return new Object { name = path.Substring(path.LastIndexOf('/') + 1) };
		}

		// Nothing is cached here, so there is nothing to free.
		public static void UnloadUnusedAssets()
		{
		}
	}
}
