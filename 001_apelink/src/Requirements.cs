using System;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// The checks the UI makes before letting the player do something: configured requirements,
/// a building's requirement and its costs, a price.
/// </summary>
public static class Requirements
{
	/// <summary>
	/// Outcome of a check: whether it passed, and the predicates that failed.
	/// </summary>
	public class EvalResult
	{
		public bool Passed;
		public readonly List<BasePredicate> Failed = new List<BasePredicate>();
		internal RequirementContext Context;

		/// <summary>
		/// The check failed only on what it costs, which the player may still pay for some other way.
		/// </summary>
		public bool IsCostRelatedRequirementOnly()
		{
			return !Passed && Failed.All(p => p is CostPredicate);
		}

		/// <summary>
		/// The first message of a failed predicate; null when it passed.
		/// </summary>
		public string GetShortMessage()
		{
			return Failed.Select(p => p.GetShortMessage(Context)).FirstOrDefault(m => !string.IsNullOrEmpty(m));
		}
	}

	/// <summary>
	/// Whether the player meets a configured requirement; no requirement is met.
	/// </summary>
	public static bool Eval(RequirementTemplate requirement)
	{
		BasePredicate predicate = requirement == null ? null : BasePredicate.Create(requirement);
		return Eval(predicate, new RequirementContext(Session.Instance.Profile, null)).Passed;
	}

	/// <summary>
	/// Evaluates the predicate; no predicate passes.
	/// </summary>
	public static EvalResult Eval(BasePredicate predicate, RequirementContext context)
	{
		return Eval(new[] { predicate }, context);
	}

	/// <summary>
	/// Evaluates the building's requirement and its costs apart, so a failure on cost alone shows.
	/// </summary>
	public static EvalResult EvalBuilding(RequirementContext context)
	{
		return Eval(BuildingParts(context.Building), context);
	}

	/// <summary>
	/// What building one more of the building asks: its configured requirement and its costs.
	/// </summary>
	public static BasePredicate GetBuildingPredicate(BuildingTemplate building, UserProfile profile)
	{
		return PredicateCombinator.CreateAnd(BuildingParts(building));
	}

	private static BasePredicate[] BuildingParts(BuildingTemplate building)
	{
		return new[]
		{
			building.requirement == null ? null : BasePredicate.Create(building.requirement),
			building.costs.Count == 0 ? null : new CostPredicate(building.costs),
		};
	}

	private static EvalResult Eval(IEnumerable<BasePredicate> parts, RequirementContext context)
	{
		EvalResult result = new EvalResult { Context = context };
		result.Failed.AddRange(parts.Where(p => p != null && !p.Evaluate(context)));
		result.Passed = result.Failed.Count == 0;
		return result;
	}

	/// <summary>
	/// Tries to meet the requirement and the costs; the callback tells how it went.
	/// </summary>
	public static void Act(BasePredicate requirement, List<Resource> costs, Action<RequirementActionResult> callback)
	{
		Act(PredicateCombinator.CreateAnd(requirement, costs == null || costs.Count == 0 ? null : new CostPredicate(costs)), new RequirementContext(Session.Instance.Profile, null), callback);
	}

	/// <summary>
	/// Tries to meet what building the building asks; a building bought in the shop (shopBuilding)
	/// must end with the requirement met.
	/// </summary>
	public static void Act(BuildingTemplate building, Action<RequirementActionResult> callback, bool shopBuilding = false)
	{
		RequirementContext context = new RequirementContext(Session.Instance.Profile, building);
		BasePredicate predicate = GetBuildingPredicate(building, context.Profile);
		if (predicate != null && shopBuilding)
		{
			predicate.ActSuccess(context, callback);
			return;
		}
		Act(predicate, context, callback);
	}

	/// <summary>
	/// Checks that the price can be paid.
	/// </summary>
	public static void Act(Resource cost, Action<RequirementActionResult> callback)
	{
		Act(null, new List<Resource> { cost }, callback);
	}

	private static void Act(BasePredicate predicate, RequirementContext context, Action<RequirementActionResult> callback)
	{
		if (predicate == null)
		{
			callback(new RequirementActionResult { Success = true });
			return;
		}
		predicate.Act(context, callback);
	}
}
