public static class Spline
{
	/// <summary>
	/// Eases 0..1 in and out: 3p^2 - 2p^3.
	/// </summary>
	public static float SmoothStep(float p)
	{
		return p * p * (3f - 2f * p);
	}
}
