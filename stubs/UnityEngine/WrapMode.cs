// Stands in for UnityEngine.WrapMode of the game engine: how an animation plays past its end.
namespace UnityEngine
{
	public enum WrapMode
	{
		Loop = 2,
	}
}
