/// <summary>
/// Debug settings of this device. SkipReqs (setting WOLF_SKIP_REQS=1) treats every requirement as met.
/// </summary>
public static class DeviceSettings
{
	public static bool SkipReqs = System.Environment.GetEnvironmentVariable("WOLF_SKIP_REQS") == "1";
}
