// Stands in for UnityEngine.Object.Instantiate of the game engine: copies a GameObject with its
// children and components (the fields the engine saves copied: public and [SerializeField] ones,
// not [NonSerialized]; references inside the copied hierarchy pointing at the copies, arrays and
// lists copied likewise), places it, then sends Awake to the copy's active behaviours. Given a component, it copies the
// component's object and returns the copy's matching component.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public partial class Object
	{
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			var component = original as Component;
			var source = component ? component.gameObject : (GameObject)original;
			var copies = new Dictionary<Object, Object>();
			var copy = source.CopyTree(copies);
			source.CopyFields(copies);
			copy.name = source.name + "(Clone)";
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			foreach (var behaviour in copy.GetComponentsInChildren<MonoBehaviour>())
			{
				behaviour.SendMessageToSelf("Awake");
			}
			return component ? copies[component] : copy;
		}
	}

	public sealed partial class GameObject
	{
		internal GameObject CopyTree(Dictionary<Object, Object> copies)
		{
			var copy = new GameObject(name);
			copy.activeSelf = isAsset ? assetActive : activeSelf;
			copies[this] = copy;
			copies[ownTransform] = copy.ownTransform;
			copy.ownTransform.position = ownTransform.position;
			copy.ownTransform.rotation = ownTransform.rotation;
			foreach (var component in components)
			{
				if (component != ownTransform)
				{
					var added = (Component)Activator.CreateInstance(component.GetType(), true);
					added.Attach(copy);
					copy.components.Add(added);
					copies[component] = added;
				}
			}
			for (int i = 0; i < ownTransform.childCount; i++)
			{
				ownTransform.GetChild(i).gameObject.CopyTree(copies).ownTransform.parent = copy.ownTransform;
			}
			return copy;
		}

		static object CopyValue(object value, Dictionary<Object, Object> copies)
		{
			Object copied;
			if (value is Object o && copies.TryGetValue(o, out copied))
			{
				return copied;
			}
			if (value is Array array)
			{
				var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					copy.SetValue(CopyValue(array.GetValue(i), copies), i);
				}
				return copy;
			}
			if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
			{
				var copy = (IList)Activator.CreateInstance(value.GetType());
				foreach (var item in list)
				{
					copy.Add(CopyValue(item, copies));
				}
				return copy;
			}
			// Other values are shared: a plain class or dictionary in a field is one instance for
			// both, where the engine copies serializable classes and saves no dictionaries.
			return value;
		}

		internal void CopyFields(Dictionary<Object, Object> copies)
		{
			foreach (var component in components)
			{
				if (component == ownTransform)
				{
					continue;
				}
				var added = copies[component];
				for (var t = component.GetType(); t != typeof(Component); t = t.BaseType)
				{
					foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						// Unlike the engine, readonly fields are copied too, and a behaviour's
						// enabled flag is not, so a copy of a disabled behaviour comes out
						// enabled.
						if ((field.IsPublic || field.IsDefined(typeof(SerializeField), false)) && !field.IsNotSerialized)
						{
							field.SetValue(added, CopyValue(field.GetValue(component), copies));
						}
					}
				}
				if (added is MonoBehaviour behaviour)
				{
					behaviour.started = false;
				}
			}
			for (int i = 0; i < ownTransform.childCount; i++)
			{
				ownTransform.GetChild(i).gameObject.CopyFields(copies);
			}
		}
	}
}
