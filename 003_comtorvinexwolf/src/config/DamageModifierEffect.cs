/*
 * Pairs a DamageModifierEffectTO with its GameConfig root. Constructing with a non-null record
 * populates it at once; a null record leaves damageModifierEffectTO null until Populate is called.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that scales damage dealt or received.
/// </summary>
public class DamageModifierEffect
{
	private readonly GameConfig root;
	public DamageModifierEffectTO damageModifierEffectTO;


	public DamageModifierEffect(GameConfig root, DamageModifierEffectTO damageModifierEffectTO)
	{
		this.root = root;
		if (damageModifierEffectTO != null) Populate(damageModifierEffectTO);
	}

	public static DamageModifierEffect CreateStub(GameConfig root, DamageModifierEffectTO damageModifierEffectTO)
	{
		return new DamageModifierEffect(root, damageModifierEffectTO);
	}

	/// <summary>
	/// Only stores the reference, so a second call replaces the record wholesale.
	/// </summary>
	public void Populate(DamageModifierEffectTO damageModifierEffectTO)
	{
		this.damageModifierEffectTO = damageModifierEffectTO;
	}

}

}
