using System;
using com.torvinex.wolf.config;

/// <summary>
/// A requirement as the game checks it: whether it is met, what to tell the player when it is not,
/// and what to do to meet it.
/// </summary>
public abstract class BasePredicate
{
	/// <summary>
	/// The predicate for a configured requirement; null (with a warning) for a kind that has none
	/// (a requirement the player's profile holds nothing for). A resource requirement is met as a cost is.
	/// </summary>
	public static BasePredicate Create(RequirementTemplate requirement)
	{
		RequirementCombinator combinator = requirement as RequirementCombinator;
		if (combinator != null)
		{
			return new PredicateCombinator(combinator);
		}
		if (requirement is CastleLevelRequirement)
		{
			return new CastleLevelPredicate((CastleLevelRequirement)requirement);
		}
		if (requirement is BuildingRequirement)
		{
			return new BuildingPredicate((BuildingRequirement)requirement);
		}
		if (requirement is ResourceRequirement)
		{
			return new CostPredicate(new[] { ((ResourceRequirement)requirement).resource });
		}
		if (requirement is TroopRequirement)
		{
			return new TroopPredicate((TroopRequirement)requirement);
		}
		Logger.WarnCh("config", "No predicate for requirement", requirement == null ? "null" : requirement.id);
		return null;
	}

	public abstract bool Evaluate(RequirementContext context);

	/// <summary>
	/// Whether the value lies in the range, ends included; no range holds every value.
	/// </summary>
	protected static bool InRange(IntRange range, int value)
	{
		return range == null || (value >= range.min && value <= range.max);
	}

	/// <summary>
	/// A non-null answer of overrideRequirement for this predicate stands instead of its own.
	/// </summary>
	public virtual bool Evaluate(RequirementContext context, Func<RequirementContext, BasePredicate, bool?> overrideRequirement)
	{
		bool? alterValue = overrideRequirement == null ? null : overrideRequirement(context, this);
		return alterValue ?? Evaluate(context);
	}

	/// <summary>
	/// Evaluates as if every requirement of kind REQ were met.
	/// </summary>
	public virtual bool EvaluateIgnoring<REQ>(RequirementContext context)
	{
		return this is REQ || Evaluate(context);
	}

	public abstract string GetShortMessage(RequirementContext context);

	public virtual string[] GetShortMessages(RequirementContext context)
	{
		string message = GetShortMessage(context);
		return string.IsNullOrEmpty(message) ? null : new[] { message };
	}

	/// <summary>
	/// Tries to meet the requirement and reports how it went; a predicate that cannot act reports
	/// whether it is met.
	/// </summary>
	public virtual void Act(RequirementContext context, Action<RequirementActionResult> callback)
	{
		callback(new RequirementActionResult { Success = Evaluate(context) });
	}

	/// <summary>
	/// As Act, for a requirement that must end met.
	/// </summary>
	public virtual void ActSuccess(RequirementContext context, Action<RequirementActionResult> callback)
	{
		Act(context, callback);
	}

	/// <summary>
	/// The recheck is called whenever something the predicate depends on changes.
	/// </summary>
	public virtual void AttachUserRecheck(Action recheck)
	{
	}

	public virtual void DetachUserRecheck(Action recheck)
	{
	}

	/// <summary>
	/// Progress counts: the amount that meets the requirement, and how much of it there is now.
	/// </summary>
	public virtual int GetGoalProgress()
	{
		return 1;
	}

	public virtual int GetCurrentProgress(RequirementContext context)
	{
		return Evaluate(context) ? GetGoalProgress() : 0;
	}
}
