// Stands in for UnityEngine.RuntimePlatform of the game engine: the members the project names, with
// the engine's numbers.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXPlayer = 1,
		WindowsPlayer = 2,
		OSXWebPlayer = 3,
		WindowsWebPlayer = 5,
		IPhonePlayer = 8,
		Android = 11,
		WebGLPlayer = 17
	}
}
