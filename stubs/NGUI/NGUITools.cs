// Stands in for the UI toolkit's (NGUI) NGUITools: AddChild copies a prefab under a parent.
using UnityEngine;

public static class NGUITools
{
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		var go = Object.Instantiate(prefab);
		if (parent != null)
		{
			go.transform.parent = parent.transform;
		}
		return go;
	}
}
