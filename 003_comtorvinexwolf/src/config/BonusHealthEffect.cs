/*
 * Wraps a bonus health effect record with the shared GameConfig. The constructor populates any
 * non-null record, so CreateStub returns it filled unless given null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that grants bonus health.
/// </summary>
public class BonusHealthEffect
{
	private readonly GameConfig root;
	public BonusHealthEffectTO bonusHealthEffectTO;


	public BonusHealthEffect(GameConfig root, BonusHealthEffectTO bonusHealthEffectTO)
	{
		this.root = root;
		if (bonusHealthEffectTO != null) Populate(bonusHealthEffectTO);
	}

	public static BonusHealthEffect CreateStub(GameConfig root, BonusHealthEffectTO bonusHealthEffectTO)
	{
		return new BonusHealthEffect(root, bonusHealthEffectTO);
	}

	public void Populate(BonusHealthEffectTO bonusHealthEffectTO)
	{
		this.bonusHealthEffectTO = bonusHealthEffectTO;
	}

}

}
