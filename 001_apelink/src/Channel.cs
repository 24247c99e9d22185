/// <summary>
/// Log channels named by an enum rather than a string (Logger.Error).
/// </summary>
public enum Channel
{
	Config
}
