// Stands in for UnityEngine.Object.Instantiate(original) of the game engine: the copy keeps the
// original's place (ObjectInstantiate.cs copies). A prefab asset (ResourcesPrefabs.cs) is copied
// as it was saved, active or not, though the asset itself stays out of the scene.
using System;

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
			return Instantiate(original, go.transform.position, go.transform.rotation);
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate((Object)original);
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
	}
}
