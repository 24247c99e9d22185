// Stands in for the engine's prefab assets behind UnityEngine.Resources.Load. A prefab is a
// GameObject asset: out of the scene, given out by Load for its path and copied into the scene with
// Object.Instantiate. The game's prefabs and art are not part of this fragment: a prefab
// placeholder is a file "<path>.prefab" in the resource folder whose lines name the components of
// its root object (blank: an empty object); children and field values are added to the asset in
// code, as the editor would have saved them. Load gives the same asset until it is destroyed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static partial class Resources
	{
		const string PrefabExtension = ".prefab";

		static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			return Load<Object>(path);
		}

		static void Place(string path, Object asset)
		{
			var go = asset as GameObject;
			if (go)
			{
				go.isAsset = true;
				go.assetActive = go.activeSelf;
				go.SetActive(false);
				if (go.transform.parent == null)
				{
					Transform.RemoveRoot(go.transform);
				}
			}
			lock (assets)
			{
				assets[path] = asset;
			}
		}

		static Object LoadAsset(string path)
		{
			lock (assets)
			{
				Object asset;
				if (assets.TryGetValue(path, out asset) && asset)
				{
					return asset;
				}
			}
			var file = Path.Combine(EngineLoop.ResourceFolder, path + PrefabExtension);
			if (!File.Exists(file))
			{
				return null;
			}
			var prefab = new GameObject(Path.GetFileName(path));
			foreach (var line in File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0))
			{
				var type = FindType(line);
				if (type == null)
				{
					Debug.LogError("Prefab " + path + ": no component type " + line);
					continue;
				}
				prefab.AddWithoutAwake(type);
			}
			Place(path, prefab);
			return prefab;
		}

		static Type FindType(string name)
		{
			return AppDomain.CurrentDomain.GetAssemblies()
				.Select(a => a.GetType(name, false))
				.FirstOrDefault(t => t != null && typeof(Component).IsAssignableFrom(t));
		}
	}
}
