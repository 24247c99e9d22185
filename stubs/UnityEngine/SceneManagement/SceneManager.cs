// Stands in for UnityEngine.SceneManagement.SceneManager of the game engine. There is one scene,
// the one the host gives EngineLoop.LoadFirstScene; loading it (at the end of the frame) destroys
// every root object not kept by DontDestroyOnLoad and builds the scene again.
namespace UnityEngine.SceneManagement
{
	public static partial class SceneManager
	{
		static bool pendingLoad;

		public static void LoadScene(int sceneBuildIndex)
		{
			pendingLoad = true;
		}

		internal static bool TakePendingLoad()
		{
			var load = pendingLoad;
			pendingLoad = false;
			return load;
		}
	}
}
