// Stands in for UnityEngine.LogType of the game engine (the engine's numbering).
namespace UnityEngine
{
	public enum LogType
	{
		Error = 0,
		Warning = 2,
		Log = 3
	}
}
