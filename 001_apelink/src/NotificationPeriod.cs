/// <summary>
/// When a notification reaches the client: Live while the game runs, Missed when it came while the
/// player was away (sent with the next sync), Historic when it is read back from the history.
/// </summary>
public enum NotificationPeriod
{
	Live,
	Missed,
	Historic,
}
