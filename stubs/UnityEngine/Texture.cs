// Stands in for UnityEngine.Texture of the game engine: an image asset.
namespace UnityEngine
{
	public partial class Texture : Object
	{
	}
}
