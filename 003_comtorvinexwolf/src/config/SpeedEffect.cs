/*
 * Wraps a SpeedEffectTO together with the GameConfig it belongs to; the constructor stores the
 * root and passes the data to Populate unless it is null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part that changes speed.
/// </summary>
public class SpeedEffect
{
	private readonly GameConfig root;
	public SpeedEffectTO speedEffectTO;


	public SpeedEffect(GameConfig root, SpeedEffectTO speedEffectTO)
	{
		this.root = root;
		if (speedEffectTO != null) Populate(speedEffectTO);
	}

	public static SpeedEffect CreateStub(GameConfig root, SpeedEffectTO speedEffectTO)
	{
		return new SpeedEffect(root, speedEffectTO);
	}

	public void Populate(SpeedEffectTO speedEffectTO)
	{
		this.speedEffectTO = speedEffectTO;
	}

}

}
