/// <summary>
/// How entity stats are shown; SubstatDisplay Hide leaves out the stats below the main ones.
/// </summary>
public class EntityStatSettings
{
	public enum SubStateDisplayType
	{
		Show,
		Hide,
	}

	public SubStateDisplayType SubstatDisplay { get; set; }
}
