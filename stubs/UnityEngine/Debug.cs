// Stands in for UnityEngine.Debug of the game engine: each message goes to the console (the
// player's log) and to Application.logMessageReceived.
namespace UnityEngine
{
	public static partial class Debug
	{
		public static void Log(object message)
		{
			Application.Report(message, LogType.Log);
		}

		public static void LogWarning(object message)
		{
			Application.Report(message, LogType.Warning);
		}

		public static void LogError(object message)
		{
			Application.Report(message, LogType.Error);
		}
	}
}
