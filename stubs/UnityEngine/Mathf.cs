// Stands in for the engine's UnityEngine.Mathf: the maths helpers the game calls.
namespace UnityEngine
{
	public static class Mathf
	{
		public static int Min(int a, int b)
		{
			return a < b ? a : b;
		}

		public static float Max(float a, float b)
		{
			return a > b ? a : b;
		}

		// Halves round to the even number, as the engine does.
		public static int RoundToInt(float f)
		{
			return (int)System.Math.Round(f);
		}
	}
}
