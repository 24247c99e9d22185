/*
 * Wraps a ModifyTagEffectTO record, keeping the GameConfig root and, after Populate, a reference
 * to the record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that changes the tags of its target.
/// </summary>
public class ModifyTagEffect
{
	private readonly GameConfig root;
	public ModifyTagEffectTO modifyTagEffectTO;


	public ModifyTagEffect(GameConfig root, ModifyTagEffectTO modifyTagEffectTO)
	{
		this.root = root;
		// With a null record Populate is skipped, so modifyTagEffectTO stays null until Populate
		// is called.
		if (modifyTagEffectTO != null) Populate(modifyTagEffectTO);
	}

	public static ModifyTagEffect CreateStub(GameConfig root, ModifyTagEffectTO modifyTagEffectTO)
	{
		return new ModifyTagEffect(root, modifyTagEffectTO);
	}

	public void Populate(ModifyTagEffectTO modifyTagEffectTO)
	{
		this.modifyTagEffectTO = modifyTagEffectTO;
	}

}

}
