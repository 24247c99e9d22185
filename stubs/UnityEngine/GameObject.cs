// Stands in for UnityEngine.GameObject of the game engine: components (AddComponent runs Awake),
// its Transform, its scene, SetActive/activeSelf/activeInHierarchy and component lookups.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed partial class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();
		readonly Transform ownTransform;

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			ownTransform = new Transform();
			ownTransform.Attach(this);
			components.Add(ownTransform);
			Transform.AddRoot(ownTransform);
		}

		public Transform transform
		{
			get { return ownTransform; }
		}

		public GameObject gameObject
		{
			get { return this; }
		}

		public UnityEngine.SceneManagement.Scene scene
		{
			get { return new UnityEngine.SceneManagement.Scene(!ownTransform.root.gameObject.isAsset); }
		}

		public bool activeSelf { get; private set; } = true;

		public bool activeInHierarchy
		{
			get { return activeSelf && (ownTransform.parent == null || ownTransform.parent.gameObject.activeInHierarchy); }
		}

		/// <summary>
		/// Only the flag changes: unlike the engine, no OnEnable or OnDisable is sent, and a
		/// behaviour never woken gets no Awake on activation.
		/// </summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Awake is sent at once even on an inactive object, where the engine waits until it
		/// becomes active; no OnEnable follows.
		/// </summary>
		public Component AddComponent(Type componentType)
		{
			var component = (Component)Activator.CreateInstance(componentType, true);
			component.Attach(this);
			components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				behaviour.SendMessageToSelf("Awake");
			}
			return component;
		}

		public T GetComponent<T>()
		{
			return (T)(object)FindComponent(typeof(T));
		}

		public T GetComponentInChildren<T>()
		{
			var found = GetComponentsInChildren<T>(false);
			return found.Length > 0 ? found[0] : default(T);
		}

		/// <summary>Depth first, this object first; inactive objects only when asked for.</summary>
		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var result = new List<T>();
			Collect(result, includeInactive);
			return result.ToArray();
		}

		void Collect<T>(List<T> result, bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy)
			{
				return;
			}
			foreach (var component in components)
			{
				if (component is T found && component)
				{
					result.Add(found);
				}
			}
			for (int i = 0; i < ownTransform.childCount; i++)
			{
				ownTransform.GetChild(i).gameObject.Collect(result, includeInactive);
			}
		}

		internal void RemoveComponent(Component component)
		{
			components.Remove(component);
		}

		internal override void DestroyNow()
		{
			for (int i = ownTransform.childCount - 1; i >= 0; i--)
			{
				ownTransform.GetChild(i).gameObject.DestroyNow();
			}
			foreach (var component in components.ToArray())
			{
				component.DestroyNow();
			}
			ownTransform.parent = null;
			Transform.RemoveRoot(ownTransform);
			base.DestroyNow();
		}
	}
}
