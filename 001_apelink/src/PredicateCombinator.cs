/*
 * Builds and evaluates boolean combinations (AND, OR, NOT) of other predicates, and carries that
 * operator through every operation: evaluation, failure messages, goal progress, recheck hooks and
 * the asynchronous act chain. The operator and fail text come from the combinator's template,
 * while the children live in subPredicates, which is filled from the config's requirement list or
 * supplied directly by the static factories. NOT looks only at the first child.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.config;

// Combines several predicates with boolean operator.
public class PredicateCombinator : Predicate<RequirementCombinator>
{
	public List<BasePredicate> subPredicates = new List<BasePredicate>();

	public PredicateCombinator(RequirementCombinator requirementCombinator) : base(requirementCombinator)
	{
		// Each configured requirement becomes a child predicate, in the config's order, which sets
		// the order of evaluation, messages and acting.
		subPredicates = requirementCombinator.requirements.ConvertAll(r => BasePredicate.Create(r));
	}
	
	/// <summary>
	/// Builds a combinator from a fresh template whose id is the current time as a file-time
	/// string. The object initializer runs after the constructor, so the given predicates replace
	/// whatever the constructor built from the template's requirements.
	/// </summary>
	public static PredicateCombinator Create(RequirementOperator op, IEnumerable<BasePredicate> predicates)
	{
		var config = Config.Shared;
		var template = new RequirementTemplateTO()
		{
			id = DateTime.Now.ToFileTimeUtc().ToString(),
			RequirementCombinator = new RequirementCombinatorTO()
			{
				Operator = op
			}
		};

		return new PredicateCombinator(RequirementCombinator.CreateAndPopulate(config, template))
		{
			subPredicates = predicates.ToList()
		};
	}

	public static BasePredicate CreateAnd(params BasePredicate[] predicates)
	{
		return CreateAnd((IEnumerable<BasePredicate>) predicates);
	}

	public static BasePredicate CreateAnd(IEnumerable<BasePredicate> predicates)
	{
		// Nulls are dropped first. Two or more remaining are wrapped in an AND, a single one is
		// returned unwrapped, and none gives null. For example, (a, null) returns a itself.
		predicates = predicates.Where(p => p != null);
		if (predicates.Count() > 1)
		{
			return Create(RequirementOperator.AND, predicates);
		}
		return predicates.FirstOrDefault();
	}

	public static BasePredicate CreateOr(IEnumerable<BasePredicate> predicates)
	{
		// Same shape as CreateAnd: only two or more non-null predicates get an OR wrapper.
		predicates = predicates.Where(p => p != null);
		if (predicates.Count() > 1)
		{
			return Create(RequirementOperator.OR, predicates);
		}
		return predicates.FirstOrDefault();
	}
	
	public override string GetShortMessage(RequirementContext context)
	{
		// A configured fail text takes precedence over anything built from the children.
		if (!string.IsNullOrEmpty(template.failText))
		{
			return Lang.Tran(template.failText);
		}

		switch (template.Operator)
		{
			case RequirementOperator.AND:
				// Gives the message of the first failing child that has a non-empty one, or null
				// if none does.
				foreach (var subreq in subPredicates)
				{
					if (!subreq.Evaluate(context))
					{
						var message = subreq.GetShortMessage(context);
						if (!string.IsNullOrEmpty(message))
						{
							return message;
						}
					}
				}
				
				return null;
			
			case RequirementOperator.OR:
				// Joins the messages of every failing child with the translated joiner. For
				// example, failing children with messages "A" and "B" give "A, or B".
				return string.Join(
					Lang.Tran("requirement-joiner-or", ", or "), 
					subPredicates.Where(subreq => !subreq.Evaluate(context))
						.Select(subreq => subreq.GetShortMessage(context))
						.ToArray()
				);
			
			case RequirementOperator.NOT:
				return Lang.Tran("requirement-not", "RequirementShortString", subPredicates.FirstOrDefault().GetShortMessage(context), "Not [RequirementShortString]");
			
			default:
				throw new InvalidProgramException("Unhandled operator");
		}
	}
	
	/// <summary>
	/// Flattens the children's message lists in child order, skipping children that return null.
	/// </summary>
	public override string[] GetShortMessages(RequirementContext context)
	{
		var result = new List<string>();
		foreach(var subpredicate in subPredicates)
		{
			var subshortMessages = subpredicate.GetShortMessages(context);
			if (subshortMessages != null)
			{
				result.AddRange(subshortMessages);
			}
		}
		return result.ToArray();
	}

	public override void Act(RequirementContext context, Action<RequirementActionResult> callback)
	{
		DoAct(context, callback, false);
	}
	
	public override void ActSuccess(RequirementContext context, Action<RequirementActionResult> callback)
	{
		DoAct(context, callback, true);
	}
	
	/// <summary>
	/// Acts on children one at a time, asynchronously. The recheck closure shares subreqIndex
	/// across calls, so each call moves to the next child. recheck is declared before it is
	/// assigned so the lambda can pass itself as the child's callback.
	/// </summary>
	private void DoAct(RequirementContext context, Action<RequirementActionResult> callback, bool IsSuccessAct)
	{
		Action<RequirementActionResult> recheck = null;
		var subreqIndex = 0;
		switch (template.Operator)
		{
			case RequirementOperator.AND:
				// A null subResult means no child has reported yet. A cancelled or failed child
				// ends the chain with that child's result. A child that already evaluates true is
				// skipped. Trace for children [A true, B false]: A is skipped, B.Act runs, and B's
				// success then reaches the end of the list and reports Success true.
				recheck = (RequirementActionResult subResult) =>
				{
					if (subResult != null && (subResult.Cancelled || !subResult.Success))
					{
						callback(subResult);
						return;
					}

					if (subreqIndex < subPredicates.Count)
					{
						var subreq = subPredicates[subreqIndex++];
						if (!subreq.Evaluate(context))
						{
							if (IsSuccessAct)
							{
								subreq.ActSuccess(context, recheck);
							}
							else
							{
								subreq.Act(context, recheck);
							}
							return;
						}
						recheck(null);
						return;
					}

					callback(new RequirementActionResult()
					{
						Success = true
					});
				};
				recheck(null);
				break;
			
			case RequirementOperator.OR:
				// Mirrors AND, but a cancelled or successful child ends the chain, and running out
				// of children reports Success false.
				recheck = (RequirementActionResult subResult) =>
				{
					if (subResult != null && (subResult.Cancelled || subResult.Success))
					{
						callback(subResult);
						return;
					}

					if (subreqIndex < subPredicates.Count)
					{
						var subreq = subPredicates[subreqIndex++];
						if (!subreq.Evaluate(context))
						{
							if (IsSuccessAct)
							{
								subreq.ActSuccess(context, recheck);
							}
							else
							{
								subreq.Act(context, recheck);
							}
							return;
						}
						recheck(null);
						return;
					}

					callback(new RequirementActionResult()
					{
						Success = false
					});
				};
				recheck(null);
				break;
			
			case RequirementOperator.NOT:
				// When the child currently holds, acting on it and inverting its result is what
				// can satisfy the NOT. Cancellation is passed up as cancelled, not inverted. When
				// the child already fails, the NOT is already met and success is reported at once.
				var child = subPredicates.FirstOrDefault();
				if (child != null)
				{
					if (child.Evaluate(context))
					{
						Action<RequirementActionResult> t_callback = (subResult) =>
						{
							if (subResult.Cancelled)
							{
								callback(new RequirementActionResult{ Cancelled = true });
							}
							else
							{
								callback(new RequirementActionResult{ Success = !subResult.Success });
							}
						};
						if (IsSuccessAct)
						{
							child.ActSuccess(context, t_callback);
						}
						else
						{
							child.Act(context, t_callback);
						}
					}
					else
					{
						callback(new RequirementActionResult()
						{
							Success = true
						});
					}
				}
				break;
		}
	}

	/// <summary>
	/// Forwards to every child, so a change in any leaf triggers the same recheck action.
	/// </summary>
	public override void AttachUserRecheck(Action recheck)
	{
		foreach (var subreq in subPredicates)
		{
			subreq.AttachUserRecheck(recheck);
		}
	}

	public override void DetachUserRecheck(Action recheck)
	{
		foreach (var subreq in subPredicates)
		{
			subreq.DetachUserRecheck(recheck);
		}
	}
	
	public override bool Evaluate(RequirementContext context)
	{
		switch (template.Operator)
		{
			case RequirementOperator.AND: 
				// A null child is logged and counted as satisfied, in AND as well as OR.
				return subPredicates.All(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null || subreq.Evaluate(context);
				});
			
			case RequirementOperator.OR: 
				return subPredicates.Any(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null || subreq.Evaluate(context);
				});
			
			// With no child, the NOT falls through and evaluates to false.
			case RequirementOperator.NOT:
				var child = subPredicates.FirstOrDefault();
				if (child != null)
				{
					return !child.Evaluate(context);
				}
				break;
		}
		return false;
	}
	
	public override bool Evaluate(RequirementContext context, Func<RequirementContext, BasePredicate, bool?> overrideRequirement)
	{
		// The override is asked about this combinator first. A non-null answer decides the result
		// without looking at the children. Otherwise the override is passed down, so it applies at
		// every level.
		bool? alterValue = null;
		if (overrideRequirement != null)
		{
			alterValue = overrideRequirement(context, this);
		}
		if (alterValue != null)
		{
			return (bool) alterValue;
		}
		
		switch (template.Operator)
		{
			case RequirementOperator.AND: 
				return subPredicates.All(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null || subreq.Evaluate(context, overrideRequirement);
				});
			
			case RequirementOperator.OR: 
				return subPredicates.Any(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null || subreq.Evaluate(context, overrideRequirement);
				});
			
			case RequirementOperator.NOT:
				var child = subPredicates.FirstOrDefault();
				if (child != null)
				{
					return !child.Evaluate(context, overrideRequirement);
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Same combination rules as Evaluate, with the type argument forwarded to every child.
	/// </summary>
	public override bool EvaluateIgnoring<REQ>(RequirementContext context)
	{
		switch (template.Operator)
		{
			case RequirementOperator.AND: 
				return subPredicates.All(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null || subreq.EvaluateIgnoring<REQ>(context);
				});
			
			case RequirementOperator.OR: 
				return subPredicates.Any(subreq =>
				{
					if (subreq == null)
					{
						Logger.WarnCh("config", "Invalid subpredicate of " + template.id);
					}
					return subreq == null ||  subreq.EvaluateIgnoring<REQ>(context);
				});
			
			case RequirementOperator.NOT:
				var child = subPredicates.FirstOrDefault();
				if (child != null)
				{
					return !child.EvaluateIgnoring<REQ>(context);
				}
				break;
		}
		return false;
	}

	public override int GetGoalProgress()
	{
		var result = base.GetGoalProgress();
		switch (template.Operator)
		{
			// AND goals add up, for example children with goals 3 and 5 give 8. OR takes the
			// smallest, giving 3. An empty OR stays at int.MaxValue, and NOT keeps the base value.
			case RequirementOperator.AND: 
				result = 0;
				subPredicates.ForEach(subreq =>  result += subreq.GetGoalProgress());
				break;
			
			case RequirementOperator.OR: 
				result = int.MaxValue;
				subPredicates.ForEach(subreq =>  result = Math.Min(result, subreq.GetGoalProgress()));
				break;
		}
		return result;
	}
	
	public override int GetCurrentProgress(RequirementContext context)
	{
		return base.GetCurrentProgress(context);
	}
}
