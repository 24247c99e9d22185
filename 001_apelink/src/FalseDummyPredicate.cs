using System;

/// <summary>
/// A requirement that is never met, with a fixed message (a shop item still in its cooldown).
/// </summary>
public class FalseDummyPredicate : BasePredicate
{
	private readonly string message;

	public FalseDummyPredicate(string message)
	{
		this.message = message;
	}

	public override bool Evaluate(RequirementContext context)
	{
		return false;
	}

	public override string GetShortMessage(RequirementContext context)
	{
		return message;
	}
}
