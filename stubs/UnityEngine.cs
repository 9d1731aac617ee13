// Stands in for the Unity engine, with no physics.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static Object[] FindObjectsOfType(Type type)
		{
			Component[] found = GameObject.scene.SelectMany(o => o.components).Where(type.IsInstanceOfType).ToArray();
			Array result = Array.CreateInstance(type, found.Length);
			found.CopyTo(result, 0);
			return (Object[])result;
		}
	}

	public class Component : Object { public GameObject gameObject; }

	public class MonoBehaviour : Component { }

	public class GameObject : Object
	{
		public static List<GameObject> scene = new();
		public string name;
		public Transform transform = new();
		public List<Component> components = new();

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			scene.Add(this);
			foreach (Type type in components)
			{
				Component component = (Component)Activator.CreateInstance(type);
				component.gameObject = this;
				this.components.Add(component);
			}
			SendMessage("Awake");
		}

		public static GameObject Find(string name) => scene.Find(o => o.name == name);
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}

	public class Transform { public Vector3 position; }

	public record struct Vector3(float x, float y, float z);

	public class Rigidbody : Component
	{
		/// <summary>
		/// Only logs; unlike Unity, no force moves the body.
		/// </summary>
		public void AddExplosionForce(float force, Vector3 position, float radius, float upwardsModifier) => Debug.Log(gameObject.name + " explodes: " + force + ", " + position + ", " + radius + ", " + upwardsModifier);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class Application
	{
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			// Loads no scene objects, unlike Unity.
			GameObject.scene.Clear();
			loadedLevel = index;
		}
	}
}

namespace UnityEngine.UI { }
