/*
 * Runtime wrapper around a ResistEffectTO. Its constructor populates at once when given a non-null
 * record, so CreateStub returns a filled object.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that resists other effects.
/// </summary>
public class ResistEffect
{
	private readonly GameConfig root;
	public ResistEffectTO resistEffectTO;


	public ResistEffect(GameConfig root, ResistEffectTO resistEffectTO)
	{
		this.root = root;
		// A null record leaves resistEffectTO null until Populate is called.
		if (resistEffectTO != null) Populate(resistEffectTO);
	}

	public static ResistEffect CreateStub(GameConfig root, ResistEffectTO resistEffectTO)
	{
		return new ResistEffect(root, resistEffectTO);
	}

	public void Populate(ResistEffectTO resistEffectTO)
	{
		this.resistEffectTO = resistEffectTO;
	}

}

}
