// Stands in for UnityEngine.SceneManagement.Scene of the game engine: the one scene is loaded; the
// objects of an asset (a prefab kept out of the scene) sit in no scene.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		internal Scene(bool isLoaded)
		{
			this.isLoaded = isLoaded;
		}

		public bool isLoaded { get; }
	}
}
