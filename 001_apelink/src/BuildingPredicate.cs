using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// Met when the number of the village's buildings that the selector matches lies in the quantity
/// required (at least one when none is given). The village holds only the buildings placed on its
/// canvas, none of them under construction or ready to finish, so onCanvas counts the same buildings.
/// </summary>
public class BuildingPredicate : Predicate<BuildingRequirement>
{
	public BuildingPredicate(BuildingRequirement requirement) : base(requirement)
	{
	}

	public override bool Evaluate(RequirementContext context)
	{
		TileWorld world = context.Profile.World;
		int count = world == null ? 0 : world.Buildings.Count(b => Matches(template.selector, b.Template));
		return template.quantityRequired == null ? count > 0 : InRange(template.quantityRequired, count);
	}

	/// <summary>
	/// "X needed" naming the selector's upgrade path (else its tag), null when met.
	/// </summary>
	public override string GetShortMessage(RequirementContext context)
	{
		BuildingSelector selector = template.selector;
		string building = selector == null ? "" : selector.upgradePath != null ? selector.upgradePath.id : selector.tag;
		return Evaluate(context) ? null : Lang.Tran("requirement-building", "Building", Lang.Tran(building), "[Building] needed");
	}

	private static bool Matches(BuildingSelector selector, BuildingTemplate building)
	{
		return selector == null
			|| (selector.underConstruction != BooleanOrDontCare.True
			&& selector.readyToFinish != BooleanOrDontCare.True
			&& (string.IsNullOrEmpty(selector.tag) || EntityConfigUtils.HasTag(building, selector.tag))
			&& (selector.upgradePath == null || selector.upgradePath == building.buildingUpgradePath)
			&& InRange(selector.levelRange, building.level));
	}
}
