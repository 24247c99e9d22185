using System;
using System.Collections.Generic;

/// <summary>
/// Work the session holds back until the game is in the right place for it.
/// </summary>
public class SessionQueues
{
	private readonly Queue<Action<CanvasHud>> canvas = new Queue<Action<CanvasHud>>();
	private readonly Queue<Action> nonBattle = new Queue<Action>();

	/// <summary>
	/// Runs the action once the player is out of battle; this build has no battles, so at once.
	/// </summary>
	public void QueueNonBattle(Action action)
	{
		nonBattle.Enqueue(action);
		Run();
	}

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
		while (nonBattle.Count > 0)
		{
			nonBattle.Dequeue()();
		}
		while (canvas.Count > 0 && CanvasHud.Instance)
		{
			canvas.Dequeue()(CanvasHud.Instance);
		}
	}
}
