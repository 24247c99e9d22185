/*
 * Pairs an AbilityOnHealthEffectTO with the GameConfig passed in. A null transfer object skips
 * Populate and leaves abilityOnHealthEffectTO null until Populate is called, and CreateStub builds
 * exactly what the constructor builds.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that casts abilities at a health threshold.
/// </summary>
public class AbilityOnHealthEffect
{
	private readonly GameConfig root;
	public AbilityOnHealthEffectTO abilityOnHealthEffectTO;


	public AbilityOnHealthEffect(GameConfig root, AbilityOnHealthEffectTO abilityOnHealthEffectTO)
	{
		this.root = root;
		if (abilityOnHealthEffectTO != null) Populate(abilityOnHealthEffectTO);
	}

	public static AbilityOnHealthEffect CreateStub(GameConfig root, AbilityOnHealthEffectTO abilityOnHealthEffectTO)
	{
		return new AbilityOnHealthEffect(root, abilityOnHealthEffectTO);
	}

	public void Populate(AbilityOnHealthEffectTO abilityOnHealthEffectTO)
	{
		this.abilityOnHealthEffectTO = abilityOnHealthEffectTO;
	}

}

}
