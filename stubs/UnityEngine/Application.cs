// Stands in for UnityEngine.Application of the game engine: the platform (the desktop player the
// host plays), targetFrameRate (EngineLoop's host paces frames by it) and logMessageReceived.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public static partial class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		public static RuntimePlatform platform
		{
			get { return RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer : RuntimePlatform.WindowsPlayer; }
		}

		public static int targetFrameRate { get; set; } = -1;

		internal static void Report(object message, LogType type)
		{
			var text = message == null ? "Null" : message.ToString();
			Console.WriteLine(type == LogType.Log ? text : type + ": " + text);
			var handler = logMessageReceived;
			if (handler != null)
			{
				handler(text, string.Empty, type);
			}
		}
	}
}
