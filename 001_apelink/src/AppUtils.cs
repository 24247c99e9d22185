using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Helpers for the application's own objects.
/// </summary>
public static class AppUtils
{
	/// <summary>
	/// The component on the named object that lives across scene loads, created with the object
	/// when missing.
	/// </summary>
	public static T GetOrCreateStaticGameObject<T>(string name) where T : Component
	{
		foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
		{
			if (go.name == name && go.transform.parent == null)
			{
				var found = go.GetComponent<T>();
				if (found)
				{
					return found;
				}
			}
		}
		var created = new GameObject(name);
		Object.DontDestroyOnLoad(created);
		return created.AddComponent<T>();
	}

	/// <summary>
	/// The element at the index, the nearest end when the index is outside the collection.
	/// </summary>
	public static int ElementAtClamped(ICollection<int> values, int index)
	{
		return values.ElementAt(System.Math.Max(0, System.Math.Min(index, values.Count - 1)));
	}
}
