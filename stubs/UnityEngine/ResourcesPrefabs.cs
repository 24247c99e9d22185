// Stands in for the engine's prefab assets behind UnityEngine.Resources.Load. A prefab is a
// GameObject asset: out of the scene, given out by Load for its path and copied into the scene with
// Object.Instantiate. A prefab is a file "<path>.prefab" in the resource folder: either lines naming
// the components of its root object (blank: an empty object), or a layout as the editor saves it,
// JSON: { "active": bool, "components": { "<type>": { "<field>": value } }, "children": [ { "name":
// ..., "active", "components", "children" } ] }. Field values are read as ScriptableObject fields
// are; a field holding an engine object names "#<child path>" (an object of this prefab, "#" its
// root) or another resource by path, taking the component of the field's type on that object.
// References resolve once the whole prefab is built. Load gives the same asset until it is destroyed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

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
			var text = File.ReadAllText(file);
			if (text.TrimStart().StartsWith("{"))
			{
				using (var doc = JsonDocument.Parse(text))
				{
					var fields = new List<KeyValuePair<Component, JsonElement>>();
					Build(path, prefab, doc.RootElement, fields);
					Place(path, prefab);
					foreach (var pair in fields)
					{
						ScriptableObject.Fill(pair.Key, pair.Value, (reference, type) => Resolve(path, prefab, reference, type));
					}
				}
				return prefab;
			}
			foreach (var line in text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0))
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

		/// <summary>Makes the object's components and children; their fields are listed to fill later.</summary>
		static void Build(string path, GameObject go, JsonElement json, List<KeyValuePair<Component, JsonElement>> fields)
		{
			JsonElement part;
			if (json.TryGetProperty("active", out part))
			{
				go.SetActive(part.GetBoolean());
			}
			if (json.TryGetProperty("components", out part))
			{
				foreach (var component in part.EnumerateObject())
				{
					var type = FindType(component.Name);
					if (type == null)
					{
						Debug.LogError("Prefab " + path + ": no component type " + component.Name);
						continue;
					}
					fields.Add(new KeyValuePair<Component, JsonElement>(go.AddWithoutAwake(type), component.Value));
				}
			}
			if (json.TryGetProperty("children", out part))
			{
				foreach (var child in part.EnumerateArray())
				{
					var childObject = new GameObject(child.GetProperty("name").GetString());
					childObject.transform.parent = go.transform;
					Build(path, childObject, child, fields);
				}
			}
		}

		static Object Resolve(string path, GameObject prefab, string reference, Type type)
		{
			var found = reference.StartsWith("#") ? Find(prefab.transform, reference.Substring(1)) : FindAsset(reference, type);
			var go = found as GameObject;
			if (go && typeof(Component).IsAssignableFrom(type))
			{
				found = go.FindComponent(type);
			}
			if (!found)
			{
				Debug.LogError("Prefab " + path + ": no " + type.Name + " at " + reference);
			}
			return found;
		}

		static GameObject Find(Transform root, string childPath)
		{
			foreach (var name in childPath.Split('/', StringSplitOptions.RemoveEmptyEntries))
			{
				var child = Enumerable.Range(0, root.childCount).Select(root.GetChild).FirstOrDefault(t => t.gameObject.name == name);
				if (child == null)
				{
					return null;
				}
				root = child;
			}
			return root.gameObject;
		}

		static Type FindType(string name)
		{
			return AppDomain.CurrentDomain.GetAssemblies()
				.Select(a => a.GetType(name, false))
				.FirstOrDefault(t => t != null && typeof(Component).IsAssignableFrom(t));
		}
	}

	public sealed partial class GameObject
	{
		internal Component FindComponent(Type type)
		{
			return components.FirstOrDefault(c => type.IsInstanceOfType(c) && c);
		}
	}
}
