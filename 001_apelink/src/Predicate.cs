/// <summary>
/// A predicate built from a configured template (global, so that it is this class and not
/// System.Predicate that the game's files name).
/// </summary>
public abstract class Predicate<T> : BasePredicate
{
	protected readonly T template;

	protected Predicate(T template)
	{
		this.template = template;
	}
}
