using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace com.torvinex.apelink
{
	public static class SceneHierarchyUtils
	{
		/// <summary>
		/// Keeps unhidden root objects that sit in a loaded scene or can be reordered among siblings. This is meant to leave
		/// out prefabs and assets that FindObjectsOfTypeAll also returns.
		/// </summary>
		public static IList<GameObject> GetRoots()
		{
			var result = new List<GameObject>();
			var objs = Resources.FindObjectsOfTypeAll<GameObject>();  // is linear search
			for (int i = 0; i < objs.Length; i++) 
			{
				var isSceneObject = false;
				GameObject go = objs [i];
				if (go.hideFlags == HideFlags.None)
				{
					Transform t = go.transform;
					if (t.root == t)
					{
						var index = t.GetSiblingIndex ();
						if (index > 0) 
						{
							isSceneObject = true;
						} 
						else 
						{
							// must test
							t.SetSiblingIndex (index + 1);

							if (t.GetSiblingIndex () == index + 1 || go.scene.isLoaded) 
							{
								isSceneObject = true;
							}

							t.SetSiblingIndex (index);
						}
					}
				}
				if (isSceneObject)
				{
					result.Add(go);
				}
			}
			return result;
		}

		/// <summary>
		/// Searches depth-first from each scene root, so each call does a full root scan plus a
		/// tree walk.
		/// </summary>
		public static GameObject FindByInstanceID(int ID)
		{
			GameObject result = null;
			var objs = SceneHierarchyUtils.GetRoots();
			for (int i = 0; i < objs.Count; i++) 
			{
				var rootTransform = objs[i].transform;
				var goTransform = Find(rootTransform, t => t.gameObject.GetInstanceID() == ID);
				if (null != goTransform)
				{
					result = goTransform.gameObject;
					break;
				}
			}
			return result;
		}

		private static Transform Find(Transform root, Func<Transform, bool> predicate)
		{
			if (predicate(root))
			{
				return root;
			}
			for (int i = 0; i < root.childCount; i++)
			{
				var found = Find(root.GetChild(i), predicate);
				if (found)
				{
					return found;
				}
			}
			return null;
		}
	}
}
