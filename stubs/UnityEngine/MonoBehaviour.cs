// Stands in for UnityEngine.MonoBehaviour of the game engine: the messages (Awake, Start, Update,
// LateUpdate, OnDestroy) are found by name, private ones included, and invoked by reflection as
// the engine does; an exception in a message is logged and the frame goes on. StartCoroutine runs
// the routine up to its first yield at once; EngineLoop resumes it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public partial class MonoBehaviour : Behaviour
	{
		static readonly Dictionary<string, MethodInfo> messages = new Dictionary<string, MethodInfo>();

		internal bool started;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var coroutine = new Coroutine(this, routine);
			EngineLoop.AddCoroutine(coroutine);
			coroutine.Resume();
			return coroutine;
		}

		internal bool CanRun
		{
			get { return this && enabled && gameObject.activeInHierarchy; }
		}

		internal void SendMessageToSelf(string message)
		{
			var method = FindMessage(GetType(), message);
			if (method == null)
			{
				return;
			}
			try
			{
				method.Invoke(this, null);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException.ToString());
			}
		}

		static MethodInfo FindMessage(Type type, string message)
		{
			lock (messages)
			{
				var key = type.FullName + ":" + message;
				MethodInfo method;
				if (!messages.TryGetValue(key, out method))
				{
					for (var t = type; method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
					{
						method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
					}
					messages[key] = method;
				}
				return method;
			}
		}
	}
}
