/*
 * Registers the built-in commands (listing views, reading the scene hierarchy, setting an object's
 * active state) and offers one scene inspector view.
 */
using System;
using System.Collections.Generic;

namespace com.torvinex.apelink
{

	public class ApeLinkCoreModule : IApeLinkModule
	{
		public void Load(Action<IApeLinkCommand> registerCommand)
		{
			registerCommand(new ListViewsCommand());
			registerCommand(new GetSceneHierarchyCommand());
			registerCommand(new SetGameObjectStateCommand());
        }

		public IEnumerable<ApeLinkViewDescriptor> GetViews()
		{
			return new[]
			{
				new ApeLinkViewDescriptor() {
					id = "SceneInspector",
					data = "views/sceneInspector.js"
				}
			};
        }
	}
}
