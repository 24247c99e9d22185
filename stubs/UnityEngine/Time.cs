// Stands in for UnityEngine.Time of the game engine: seconds since start and the last frame's
// length, set by EngineLoop at the start of each frame.
namespace UnityEngine
{
	public static partial class Time
	{
		public static float time { get; internal set; }

		public static float deltaTime { get; internal set; }
	}
}
