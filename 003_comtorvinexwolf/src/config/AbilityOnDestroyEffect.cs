/*
 * Holds an AbilityOnDestroyEffectTO alongside the GameConfig passed in; the constructor calls
 * Populate only for a non-null transfer object, and CreateStub builds the same result. Populate
 * stores the reference as given, not a copy, and a later call replaces it.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that casts abilities when its carrier is destroyed.
/// </summary>
public class AbilityOnDestroyEffect
{
	private readonly GameConfig root;
	public AbilityOnDestroyEffectTO abilityOnDestroyEffectTO;


	public AbilityOnDestroyEffect(GameConfig root, AbilityOnDestroyEffectTO abilityOnDestroyEffectTO)
	{
		this.root = root;
		if (abilityOnDestroyEffectTO != null) Populate(abilityOnDestroyEffectTO);
	}

	public static AbilityOnDestroyEffect CreateStub(GameConfig root, AbilityOnDestroyEffectTO abilityOnDestroyEffectTO)
	{
		return new AbilityOnDestroyEffect(root, abilityOnDestroyEffectTO);
	}

	public void Populate(AbilityOnDestroyEffectTO abilityOnDestroyEffectTO)
	{
		this.abilityOnDestroyEffectTO = abilityOnDestroyEffectTO;
	}

}

}
