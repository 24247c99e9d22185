/*
 * Wraps a PreferenceEffectTO record, keeping the GameConfig root and the record; CreateStub and
 * the constructor act alike, and a null record leaves preferenceEffectTO null until Populate runs.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that changes target preference.
/// </summary>
public class PreferenceEffect
{
	private readonly GameConfig root;
	public PreferenceEffectTO preferenceEffectTO;


	public PreferenceEffect(GameConfig root, PreferenceEffectTO preferenceEffectTO)
	{
		this.root = root;
		if (preferenceEffectTO != null) Populate(preferenceEffectTO);
	}

	public static PreferenceEffect CreateStub(GameConfig root, PreferenceEffectTO preferenceEffectTO)
	{
		return new PreferenceEffect(root, preferenceEffectTO);
	}

	public void Populate(PreferenceEffectTO preferenceEffectTO)
	{
		this.preferenceEffectTO = preferenceEffectTO;
	}

}

}
