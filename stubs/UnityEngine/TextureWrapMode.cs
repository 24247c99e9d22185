// Stands in for UnityEngine.TextureWrapMode of the game engine.
namespace UnityEngine
{
	public enum TextureWrapMode
	{
		Repeat = 0,
		Clamp = 1,
	}
}
