using System.Text;

/// <summary>
/// The game's log. Every line goes to the engine's log, warnings and errors as such, with its
/// channel in front where one is given: "[UI] Screen size: ...". The parts of a channel message
/// are written one after another, separated by a space.
/// </summary>
public static class Logger
{
	public static void Debug(string message)
	{
		UnityEngine.Debug.Log(Line(null, message));
	}

	public static void Info(string message)
	{
		UnityEngine.Debug.Log(Line(null, message));
	}

	public static void Warn(string message)
	{
		UnityEngine.Debug.LogWarning(Line(null, message));
	}

	public static void Error(Channel channel, string message)
	{
		UnityEngine.Debug.LogError(Line(channel.ToString(), message));
	}

	public static void DebugCh(string channel, params object[] parts)
	{
		UnityEngine.Debug.Log(Line(channel, Join(parts)));
	}

	public static void InfoCh(string channel, params object[] parts)
	{
		UnityEngine.Debug.Log(Line(channel, Join(parts)));
	}

	public static void WarnCh(string channel, params object[] parts)
	{
		UnityEngine.Debug.LogWarning(Line(channel, Join(parts)));
	}

	public static void ErrorCh(string channel, params object[] parts)
	{
		UnityEngine.Debug.LogError(Line(channel, Join(parts)));
	}

	static string Line(string channel, string message)
	{
		return channel == null ? message : "[" + channel + "] " + message;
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
}
