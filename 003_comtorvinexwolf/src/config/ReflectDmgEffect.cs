/*
 * Wraps a ReflectDmgEffectTO record, keeping the GameConfig root and the record; CreateStub and
 * the constructor act alike, and a null record leaves reflectDmgEffectTO null until Populate runs.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that reflects damage.
/// </summary>
public class ReflectDmgEffect
{
	private readonly GameConfig root;
	public ReflectDmgEffectTO reflectDmgEffectTO;


	public ReflectDmgEffect(GameConfig root, ReflectDmgEffectTO reflectDmgEffectTO)
	{
		this.root = root;
		if (reflectDmgEffectTO != null) Populate(reflectDmgEffectTO);
	}

	public static ReflectDmgEffect CreateStub(GameConfig root, ReflectDmgEffectTO reflectDmgEffectTO)
	{
		return new ReflectDmgEffect(root, reflectDmgEffectTO);
	}

	public void Populate(ReflectDmgEffectTO reflectDmgEffectTO)
	{
		this.reflectDmgEffectTO = reflectDmgEffectTO;
	}

}

}
