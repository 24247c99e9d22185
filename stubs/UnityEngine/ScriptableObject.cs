// Stands in for UnityEngine.ScriptableObject of the game engine: a data asset. OnEnable runs when it
// is created or loaded. An asset file here is JSON naming the fields the engine serializes (public
// fields and [SerializeField] ones, nested [Serializable] classes, arrays, lists, enums by name or
// number, byte arrays as base64); a field holding an engine object names another asset, which the
// loader (Resources or an AssetBundle) looks up.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	public partial class ScriptableObject : Object
	{
		void SendOnEnable()
		{
			for (var t = GetType(); t != null && t != typeof(ScriptableObject); t = t.BaseType)
			{
				var method = t.GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, null);
					return;
				}
			}
		}

		/// <summary>Builds an asset of the given type from its JSON text, as the engine loads one.</summary>
		internal static ScriptableObject Load(Type type, string name, string json, Func<string, Type, Object> findAsset)
		{
			var asset = (ScriptableObject)Activator.CreateInstance(type, true);
			asset.name = name;
			using (var doc = JsonDocument.Parse(json))
			{
				Fill(asset, doc.RootElement, findAsset);
			}
			asset.SendOnEnable();
			return asset;
		}

		internal static void Fill(object target, JsonElement json, Func<string, Type, Object> findAsset)
		{
			for (var t = target.GetType(); t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
			{
				foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					JsonElement value;
					if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsInitOnly && json.TryGetProperty(field.Name, out value))
					{
						field.SetValue(target, Read(field.FieldType, value, findAsset));
					}
				}
			}
		}

		static object Read(Type type, JsonElement json, Func<string, Type, Object> findAsset)
		{
			if (json.ValueKind == JsonValueKind.Null)
			{
				return null;
			}
			if (typeof(Object).IsAssignableFrom(type))
			{
				return findAsset(json.GetString(), type);
			}
			if (type.IsEnum)
			{
				return json.ValueKind == JsonValueKind.String ? Enum.Parse(type, json.GetString()) : Enum.ToObject(type, json.GetInt64());
			}
			if (type == typeof(byte[]) || type == typeof(string) || type.IsPrimitive)
			{
				return json.Deserialize(type);
			}
			if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
			{
				var itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
				var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
				foreach (var item in json.EnumerateArray())
				{
					items.Add(Read(itemType, item, findAsset));
				}
				if (!type.IsArray)
				{
					return items;
				}
				var array = Array.CreateInstance(itemType, items.Count);
				items.CopyTo(array, 0);
				return array;
			}
			var result = Activator.CreateInstance(type, true);
			Fill(result, json, findAsset);
			return result;
		}
	}
}
