// Stands in for UnityEngine.WrapMode of the game engine: how an animation plays past its end.
namespace UnityEngine
{
	public enum WrapMode
	{
		Default = 0,
		Once = 1,
		Loop = 2,
		PingPong = 4,
		ClampForever = 8,
	}
}
