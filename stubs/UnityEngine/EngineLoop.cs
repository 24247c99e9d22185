// Not engine API: what the engine's player does, for the host to drive. ResourceFolder is the
// folder Resources reads from; LoadFirstScene builds the first scene (and again on
// SceneManager.LoadScene); RunFrame runs one frame: Start for new behaviours, Update, coroutines,
// LateUpdate, then the Destroy calls and scene load of the frame.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class EngineLoop
	{
		static readonly Stopwatch clock = Stopwatch.StartNew();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static Action firstScene;

		public static string ResourceFolder { get; set; } = "Resources";

		internal static int frameCount;

		public static void LoadFirstScene(Action build)
		{
			firstScene = build;
			build();
		}

		public static void RunFrame()
		{
			frameCount++;
			var now = (float)clock.Elapsed.TotalSeconds;
			Time.deltaTime = now - Time.time;
			Time.time = now;

			var behaviours = Object.Live<MonoBehaviour>();
			foreach (var behaviour in behaviours)
			{
				if (!behaviour.started && behaviour.CanRun)
				{
					behaviour.started = true;
					behaviour.SendMessageToSelf("Start");
				}
			}
			foreach (var behaviour in behaviours)
			{
				if (behaviour.started && behaviour.CanRun)
				{
					behaviour.SendMessageToSelf("Update");
				}
			}
			Coroutine[] running;
			lock (coroutines)
			{
				running = coroutines.ToArray();
			}
			foreach (var coroutine in running)
			{
				if (!coroutine.Done && coroutine.Ready)
				{
					coroutine.Resume();
				}
			}
			lock (coroutines)
			{
				coroutines.RemoveAll(c => c.Done);
			}
			foreach (var behaviour in behaviours)
			{
				if (behaviour.started && behaviour.CanRun)
				{
					behaviour.SendMessageToSelf("LateUpdate");
				}
			}
			Object.DestroyPending();
			if (SceneManager.TakePendingLoad())
			{
				foreach (var root in Transform.Roots().Where(r => !r.gameObject.keptAcrossLoads))
				{
					root.gameObject.DestroyNow();
				}
				if (firstScene != null)
				{
					firstScene();
				}
			}
		}

		internal static void AddCoroutine(Coroutine coroutine)
		{
			lock (coroutines)
			{
				coroutines.Add(coroutine);
			}
		}
	}
}
