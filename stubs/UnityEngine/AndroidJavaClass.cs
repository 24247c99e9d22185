// Stands in for the engine's UnityEngine.AndroidJavaClass: a Java class reached through the
// Android player's Java VM. Off Android there is no Java VM, so making one fails, as callers
// outside their UNITY_ANDROID blocks expect and catch.
using System;

namespace UnityEngine
{
	public class AndroidJavaClass
	{
		public AndroidJavaClass(string className)
		{
			throw new NotSupportedException("No Java VM: " + className + " is only reachable on Android.");
		}

		public T GetStatic<T>(string fieldName)
		{
			throw new NotSupportedException("No Java VM.");
		}
	}
}
