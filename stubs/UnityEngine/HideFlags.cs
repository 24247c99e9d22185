// Stands in for UnityEngine.HideFlags of the game engine; only the member the project names.
using System;

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0
	}
}
