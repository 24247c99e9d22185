using System;

/// <summary>
/// The game server's clock, as this device reckons it: the device's UTC clock, set to the server's
/// time at each sync.
/// </summary>
public class ServerTime
{
	private static readonly ServerTime instance = new ServerTime();

	private TimeSpan offset;

	public static ServerTime Instance
	{
		get { return instance; }
	}

	public DateTime GetCurrentTime()
	{
		return DateTime.UtcNow + offset;
	}

	/// <summary>
	/// The server's time now (milliseconds since 1970), as a sync answer gives it.
	/// </summary>
	public void SetServerTime(long serverTime)
	{
		offset = DateUtils.UnixTimeStampToDateTime(serverTime) - DateTime.UtcNow;
	}

	/// <summary>
	/// Milliseconds since 1970-01-01 UTC, as the server counts time.
	/// </summary>
	public long GetCurrentTimeLong()
	{
		return (long)(GetCurrentTime() - DateTime.UnixEpoch).TotalMilliseconds;
	}

	/// <summary>
	/// A server time (milliseconds since 1970) as a time on this device's clock.
	/// </summary>
	public DateTime ServerToLocalTime(long serverTime)
	{
		return DateUtils.UnixTimeStampToDateTime(serverTime);
	}
}
