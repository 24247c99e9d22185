// Stands in for UnityEngine.YieldInstruction, Coroutine and WaitForSeconds of the game engine. A
// coroutine waits one frame on null (or any other value), the given time on WaitForSeconds, and
// until the inner one ends on a Coroutine or a nested IEnumerator; it ends with its owner.
using System;
using System.Collections;

namespace UnityEngine
{
	public partial class YieldInstruction
	{
	}

	public sealed partial class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed partial class Coroutine : YieldInstruction
	{
		readonly MonoBehaviour owner;
		readonly IEnumerator routine;
		object waitingFor;
		float resumeAt;
		int steppedInFrame;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}

		internal bool Done { get; private set; }

		internal bool Ready
		{
			get
			{
				if (steppedInFrame == EngineLoop.frameCount)
				{
					return false;
				}
				if (waitingFor is Coroutine inner)
				{
					return inner.Done;
				}
				if (waitingFor is WaitForSeconds)
				{
					return Time.time >= resumeAt;
				}
				return true;
			}
		}

		internal void Resume()
		{
			if (!owner)
			{
				Done = true;
				return;
			}
			steppedInFrame = EngineLoop.frameCount;
			try
			{
				if (!routine.MoveNext())
				{
					Done = true;
					return;
				}
			}
			catch (Exception e)
			{
				Done = true;
				Debug.LogError(e.ToString());
				return;
			}
			waitingFor = routine.Current;
			if (waitingFor is IEnumerator nested)
			{
				waitingFor = owner.StartCoroutine(nested);
			}
			else if (waitingFor is WaitForSeconds wait)
			{
				resumeAt = Time.time + wait.seconds;
			}
		}
	}
}
