/// <summary>
/// The automatic level of detail of lighting and water, before the feature flags may override it.
/// Both follow the device's performance class, worked out by WolfDevice.UpdateUsingConfig first.
/// </summary>
public static class LODEvaluator
{
	public static ELODLevel EvaluateLighting()
	{
		return WolfDevice.IsLowPerformance ? ELODLevel.Low : ELODLevel.High;
	}

	public static ELODLevel EvaluateWater()
	{
		return WolfDevice.IsLowPerformance ? ELODLevel.Low : ELODLevel.High;
	}
}
