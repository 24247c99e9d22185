/*
 * Returns the whole scene hierarchy as a flat JSON array built by hand. Roots are sorted by
 * sibling index, and each root's transforms are walked depth first, inactive ones included. Every
 * object gets a string instance id, a parentId when it has a parent, an escaped name and
 * activeSelf. The result is a string, so the base class sends it without re-serializing.
 */
using System;
using System.Linq;
using System.Text;
using JsonFx.Json;
using UnityEngine;

namespace com.torvinex.apelink
{
	public class GetSceneHierarchyCommand : ApeLinkCommandNoInput<string>
	{
		public GetSceneHierarchyCommand() {}

		public override string GetID()
		{
			return "GetSceneHierarchy";
		}

		protected override void Execute(Action<string> onResponse)
		{
			var result = new StringBuilder();

			result.Append("[");
			var roots = SceneHierarchyUtils.GetRoots().OrderBy(r => r.transform.GetSiblingIndex()).ToArray();
			var encounteredFirst = false;
			for (int j = 0; j < roots.Length; ++j) 
			{
				var root = roots[j];
				var ts = root.GetComponentsInChildren<Transform>(true);
				for (int k = 0; k < ts.Length; ++k)
				{
					// The flag puts a comma before every object except the first. It is set after
					// each object is written and cleared when the comma is added.
					if (encounteredFirst)
					{
						encounteredFirst = false;
						result.Append(",");
					}
				
					var transform = ts[k];
					var gameObject = transform.gameObject;
					var parent = transform.parent;
					result.Append('{');
					result.Append("\"id\":\"");
					result.Append(gameObject.GetInstanceID());
					result.Append("\",");
					// Roots have no parentId, for example
					// [{"id":"12","name":"Root","activeSelf":true},{"id":"34","parentId":"12",...}].
					if (parent)
					{
						result.Append("\"parentId\":\"");
						result.Append(parent.gameObject.GetInstanceID());
						result.Append("\",");
					}
					result.Append("\"name\":");
					result.Append(JsonWriter.Serialize(gameObject.name));
					result.Append(",");
					result.Append("\"activeSelf\":");
					result.Append(gameObject.activeSelf ? "true" : "false");
					result.Append('}');
					encounteredFirst = true;
				}
			}
			result.Append("]");

			onResponse(result.ToString());
		}
	}
}
