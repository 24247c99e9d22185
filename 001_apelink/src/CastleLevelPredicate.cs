using com.torvinex.wolf.config;

/// <summary>
/// Met when the player's castle has reached the level required.
/// </summary>
public class CastleLevelPredicate : Predicate<CastleLevelRequirement>
{
	public CastleLevelPredicate(CastleLevelRequirement requirement) : base(requirement)
	{
	}

	public override bool Evaluate(RequirementContext context)
	{
		return context.Profile.CastleLevel >= template.minCastleLevel;
	}

	/// <summary>
	/// "Castle level N needed", null when met.
	/// </summary>
	public override string GetShortMessage(RequirementContext context)
	{
		return Evaluate(context) ? null : Lang.Tran("requirement-castle-level", "Level", template.minCastleLevel.ToString(), "Castle level [Level] needed");
	}
}
