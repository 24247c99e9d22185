using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// Met when the number of the player's unlocked troops that match the identity, class, level range,
/// rarity (stars) and specific troop required, where given, lies in the quantity required (at least
/// one when none is given).
/// </summary>
public class TroopPredicate : Predicate<TroopRequirement>
{
	public TroopPredicate(TroopRequirement requirement) : base(requirement)
	{
	}

	public override bool Evaluate(RequirementContext context)
	{
		int count = context.Profile.Troops.GetTroopsUnlocked().Count(Matches);
		return template.quantityRequired == null ? count > 0 : InRange(template.quantityRequired, count);
	}

	/// <summary>
	/// "X needed" naming the troop, identity or class required, null when met.
	/// </summary>
	public override string GetShortMessage(RequirementContext context)
	{
		string troop = template.specificTroopRequired != null ? template.specificTroopRequired.id
			: template.troopIdentityRequired != null ? template.troopIdentityRequired.id
			: template.troopClassRequired != null ? template.troopClassRequired.id : "troops";
		return Evaluate(context) ? null : Lang.Tran("requirement-troop", "Troop", Lang.Tran(troop), "[Troop] needed");
	}

	private bool Matches(TroopTemplate troop)
	{
		TroopUpgradePath path = troop.troopUpgradePath;
		TroopIdentityTemplate identity = path == null ? null : path.troopIdentity;
		return (template.specificTroopRequired == null || path == template.specificTroopRequired)
			&& (template.troopIdentityRequired == null || identity == template.troopIdentityRequired)
			&& (template.troopClassRequired == null || (identity != null && identity.troopClass == template.troopClassRequired))
			&& InRange(template.levelRangeRequired, troop.level)
			&& InRange(template.rarityStarRequired, path == null ? 0 : path.troopStars);
	}
}
