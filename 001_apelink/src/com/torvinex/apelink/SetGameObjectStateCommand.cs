/*
 * Sets an object's active state by instance id, searching every scene root's hierarchy. It reports
 * an error of "NotFound" when no object matches, and leaves error null on success.
 */
using System;
using UnityEngine;

namespace com.torvinex.apelink
{
	
	public class SetGameObjectStateCommand : ApeLinkCommand<SetGameObjectStateCommand.Input, SetGameObjectStateCommand.Output>
	{
		[System.Serializable]
		public class Input
		{
			public int id;
			public bool active;
		}
		[System.Serializable]
		public class Output
		{
			public string error;
		}

		private const string NOT_FOUND = "NotFound";

		public SetGameObjectStateCommand() {}

		public override string GetID()
		{
			return "SetGameObjectState";
		}

		protected override void Execute(Input input, Action<Output> onResponse)
		{
			var result = new Output();
			// Matches by the same instance ids that GetSceneHierarchy reports, so ids from that
			// listing can be passed straight back here.
			var go = SceneHierarchyUtils.FindByInstanceID(input.id);
			if (null == go)
			{
				result.error = NOT_FOUND;
			}
			else
			{
				go.SetActive(input.active);
			}
			onResponse(result);
		}
	}
}
