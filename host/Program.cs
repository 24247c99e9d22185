// Does the engine's part for the game client: points the engine stand-in at the game's
// resources, creates the first object with App and runs frames until stopped (Ctrl+C).
// Settings, from arguments or else the environment:
//   --resources <folder> / WOLF_RESOURCES   the resource folder (default: 001_apelink/Resources,
//                                           looked for upward from here and from the program)
//   --port <n> / APELINK_PORT                the debug service's port on 127.0.0.1 (default 8090)
//   --bake-config                            makes the baked config again from 001_apelink/config
//                                            into the resource folder, then exits
using System;
using System.IO;
using System.Threading;
using com.torvinex.apelink;
using UnityEngine;

public static class Program
{
	static volatile bool stopped;

	public static int Main(string[] args)
	{
		stopped = false;
		EngineLoop.ResourceFolder = Setting(args, "--resources", "WOLF_RESOURCES") ?? FindResources();
		if (Array.IndexOf(args, "--bake-config") >= 0)
		{
			ConfigBaker.Bake(Path.Combine(EngineLoop.ResourceFolder, "..", "config"), EngineLoop.ResourceFolder);
			return 0;
		}
		var port = Setting(args, "--port", "APELINK_PORT");
		if (port != null)
		{
			WebService.Port = int.Parse(port);
		}
		Console.CancelKeyPress += (sender, e) =>
		{
			e.Cancel = true;
			Stop();
		};

		EngineLoop.LoadFirstScene(() => new GameObject("App").AddComponent<App>());
		while (!stopped)
		{
			EngineLoop.RunFrame();
			Thread.Sleep(1000 / (Application.targetFrameRate > 0 ? Application.targetFrameRate : 60));
		}
		return 0;
	}

	/// <summary>Ends the frame loop; Main returns after the frame it is in.</summary>
	public static void Stop()
	{
		stopped = true;
	}

	static string Setting(string[] args, string argument, string variable)
	{
		var i = Array.IndexOf(args, argument);
		return i >= 0 && i + 1 < args.Length ? args[i + 1] : Environment.GetEnvironmentVariable(variable);
	}

	static string FindResources()
	{
		foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
		{
			for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
			{
				var candidate = Path.Combine(dir.FullName, "001_apelink", "Resources");
				if (Directory.Exists(candidate))
				{
					return candidate;
				}
			}
		}
		return Path.Combine("001_apelink", "Resources");
	}
}
