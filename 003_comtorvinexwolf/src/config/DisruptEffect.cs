/*
 * Pairs a DisruptEffectTO with its GameConfig root; a non-null record is stored at construction,
 * and a null one leaves disruptEffectTO null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that disrupts its target.
/// </summary>
public class DisruptEffect
{
	private readonly GameConfig root;
	public DisruptEffectTO disruptEffectTO;


	public DisruptEffect(GameConfig root, DisruptEffectTO disruptEffectTO)
	{
		this.root = root;
		if (disruptEffectTO != null) Populate(disruptEffectTO);
	}

	/// <summary>
	/// Goes through the constructor, so a non-null record comes back already populated.
	/// </summary>
	public static DisruptEffect CreateStub(GameConfig root, DisruptEffectTO disruptEffectTO)
	{
		return new DisruptEffect(root, disruptEffectTO);
	}

	public void Populate(DisruptEffectTO disruptEffectTO)
	{
		this.disruptEffectTO = disruptEffectTO;
	}

}

}
