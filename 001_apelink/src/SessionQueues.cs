using System;
using System.Collections.Generic;

/// <summary>
/// Work the session holds back until the game is in the right place for it.
/// </summary>
public class SessionQueues
{
	private readonly Queue<Action<CanvasHud>> canvas = new Queue<Action<CanvasHud>>();

	/// <summary>
	/// Runs the action with the home screen's HUD once it is up (at once if it is).
	/// </summary>
	public void QueueCanvas(Action<CanvasHud> action)
	{
		canvas.Enqueue(action);
		Run();
	}

	/// <summary>
	/// Runs what waits for the HUD, if it is up; the session calls this every frame.
	/// </summary>
	public void Run()
	{
		while (canvas.Count > 0 && CanvasHud.Instance)
		{
			canvas.Dequeue()(CanvasHud.Instance);
		}
	}
}
