/// <summary>
/// The player's alliance: its projects and its active perks.
/// </summary>
public class Alliance
{
	public readonly AllianceProjects Projects = new AllianceProjects();

	public readonly AlliancePerks Perks = new AlliancePerks();
}
