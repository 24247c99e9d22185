using System.Collections.Generic;
using UnityEngine;

namespace com.torvinex.unity.util.transition
{
	/// <summary>
	/// The transition screen that covers the game while something loads or waits. It is shown while
	/// anyone holds a lock on it: Show takes one, Lock.Release gives it back.
	/// </summary>
	public static class Transition
	{
		/// <summary>
		/// Seconds the screen takes to fade in.
		/// </summary>
		public const float FADE_IN_SECONDS = 0.25f;

		public sealed class Lock
		{
			/// <summary>
			/// Gives the lock back; the last one hides the screen. A second release does nothing.
			/// </summary>
			public void Release()
			{
				locks.Remove(this);
			}
		}

		private static readonly List<Lock> locks = new List<Lock>();
		private static float shownAt;

		public static TranstionState State
		{
			get
			{
				if (locks.Count == 0)
				{
					return TranstionState.Hidden;
				}
				return Time.time < shownAt + FADE_IN_SECONDS ? TranstionState.FadingIn : TranstionState.Shown;
			}
		}

		public static Lock Show(TransitionType type)
		{
			if (locks.Count == 0)
			{
				shownAt = Time.time;
			}
			Lock result = new Lock();
			locks.Add(result);
			return result;
		}
	}
}
