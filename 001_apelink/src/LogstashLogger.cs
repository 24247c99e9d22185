using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Reports errors that the team must see (purchase failures and the like) to the log collector,
/// each with the game's error code.
/// </summary>
public class LogstashLogger
{
	public enum eErrorCodes
	{
		IapPurcahseFailed = 1,
		IapConsumeValidationFailed = 2,
		IapRestoreFailed = 3,
	}

	private static readonly LogstashLogger instance = new LogstashLogger();

	public static LogstashLogger Instance
	{
		get { return instance; }
	}

	/// <summary>
	/// Sends the message with its fields along with the recent game log.
	/// </summary>
	public void SendMessageWithJBLog(string message, Dictionary<string, string> fields)
	{
		Logger.ErrorCh("logstash", message, string.Join(" ", fields.Select(f => f.Key + "=" + f.Value)));
	}
}
