using System.Text;

/// <summary>
/// The game's log. Every line goes to the engine's log (Debug.Log) with its level and, where
/// given, its channel: "[INFO] [UI] Screen size: ...". The parts of a channel message are written
/// one after another, separated by a space.
/// </summary>
public static class Logger
{
	public static void Debug(string message)
	{
		Write("DEBUG", null, message);
	}

	public static void Info(string message)
	{
		Write("INFO", null, message);
	}

	public static void Warn(string message)
	{
		Write("WARN", null, message);
	}

	public static void Error(Channel channel, string message)
	{
		Write("ERROR", channel.ToString(), message);
	}

	public static void DebugCh(string channel, params object[] parts)
	{
		Write("DEBUG", channel, Join(parts));
	}

	public static void InfoCh(string channel, params object[] parts)
	{
		Write("INFO", channel, Join(parts));
	}

	public static void WarnCh(string channel, params object[] parts)
	{
		Write("WARN", channel, Join(parts));
	}

	public static void ErrorCh(string channel, params object[] parts)
	{
		Write("ERROR", channel, Join(parts));
	}

	static string Join(object[] parts)
	{
		if (parts == null)
		{
			return string.Empty;
		}

		StringBuilder sb = new StringBuilder();
		for (int i = 0; i < parts.Length; i++)
		{
			if (i > 0)
			{
				sb.Append(' ');
			}
			sb.Append(parts[i]);
		}
		return sb.ToString();
	}

	static void Write(string level, string channel, string message)
	{
		string line = channel == null ? "[" + level + "] " + message : "[" + level + "] [" + channel + "] " + message;
		UnityEngine.Debug.Log(line);
	}
}
