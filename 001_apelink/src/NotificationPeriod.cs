/// <summary>
/// When a notification reaches the client: Live while the game runs, Historic when it is read back
/// from the notification history.
/// </summary>
public enum NotificationPeriod
{
	Live,
	Historic,
}
