// Stands in for UnityEngine.Object.Instantiate of the game engine: copies a GameObject (or the
// GameObject of a component) with its children and components into the scene. The fields the
// engine saves (public ones and [SerializeField] ones, not [NonSerialized]) take the original's
// values, the others start as a new component's; references to objects inside the copied hierarchy point at their
// copies, arrays and lists are copied likewise. Awake runs on the copies once all exist.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public partial class Object
	{
		public static Object Instantiate(Object original)
		{
			var go = original is Component c ? c.gameObject : original as GameObject;
			if (!go)
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			var map = new Dictionary<Object, Object>();
			var copy = go.CopyTree(map);
			copy.SetActive(go.isAsset ? go.assetActive : go.activeSelf);
			foreach (var pair in map)
			{
				if (pair.Key is Component from && !(from is Transform))
				{
					CopyFields(from, (Component)pair.Value, map);
				}
			}
			foreach (var behaviour in copy.GetComponentsInChildren<MonoBehaviour>())
			{
				behaviour.SendMessageToSelf("Awake");
			}
			return map[original];
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate((Object)original);
		}

		static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
		{
			for (var type = from.GetType(); type != typeof(Component) && type != typeof(MonoBehaviour); type = type.BaseType)
			{
				foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!(field.IsPublic || field.IsDefined(typeof(SerializeField), false)) || field.IsNotSerialized)
					{
						continue;
					}
					field.SetValue(to, CopyValue(field.GetValue(from), map));
				}
			}
		}

		static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			Object mapped;
			if (value is Object o && map.TryGetValue(o, out mapped))
			{
				return mapped;
			}
			if (value is Array array)
			{
				var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					copy.SetValue(CopyValue(array.GetValue(i), map), i);
				}
				return copy;
			}
			if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
			{
				var copy = (IList)Activator.CreateInstance(value.GetType());
				foreach (var item in list)
				{
					copy.Add(CopyValue(item, map));
				}
				return copy;
			}
			return value;
		}
	}

	public sealed partial class GameObject
	{
		internal bool isAsset;
		internal bool assetActive;

		/// <summary>A component as the engine makes it when it loads a saved object: no Awake yet.</summary>
		internal Component AddWithoutAwake(Type componentType)
		{
			var component = (Component)Activator.CreateInstance(componentType, true);
			component.Attach(this);
			components.Add(component);
			return component;
		}

		internal GameObject CopyTree(Dictionary<Object, Object> map)
		{
			var copy = new GameObject(name);
			copy.activeSelf = activeSelf;
			map[this] = copy;
			map[transform] = copy.transform;
			foreach (var component in components)
			{
				if (component is Transform)
				{
					continue;
				}
				map[component] = copy.AddWithoutAwake(component.GetType());
			}
			for (int i = 0; i < transform.childCount; i++)
			{
				transform.GetChild(i).gameObject.CopyTree(map).transform.parent = copy.transform;
			}
			return copy;
		}
	}
}
