using System;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// Met when the player holds every resource of the costs.
/// </summary>
public class CostPredicate : BasePredicate
{
	private readonly List<Resource> costs;

	public CostPredicate(IEnumerable<Resource> costs)
	{
		this.costs = costs.Where(c => c != null).ToList();
	}

	public override bool Evaluate(RequirementContext context)
	{
		return Missing(context) == null;
	}

	/// <summary>
	/// "Not enough X" for the first resource short, null when every cost can be paid.
	/// </summary>
	public override string GetShortMessage(RequirementContext context)
	{
		Resource missing = Missing(context);
		return missing == null ? null : Lang.Tran("requirement-cost", "resource", missing.type.ToString(), "Not enough " + missing.type);
	}

	public override int GetGoalProgress()
	{
		return costs.Sum(c => c.amount);
	}

	public override int GetCurrentProgress(RequirementContext context)
	{
		return costs.Sum(c => (int)Math.Min(c.amount, context.Profile.Resources.Get(c.type)));
	}

	private Resource Missing(RequirementContext context)
	{
		return costs.FirstOrDefault(c => context.Profile.Resources.Get(c.type) < c.amount);
	}
}
