/*
 * Wraps a bomb runner effect record with the shared GameConfig. The constructor populates any
 * non-null record, so CreateStub returns a filled object unless given null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Effect part of a bomb runner.
/// </summary>
public class BombRunnerEffect
{
	private readonly GameConfig root;
	public BombRunnerEffectTO bombRunnerEffectTO;


	public BombRunnerEffect(GameConfig root, BombRunnerEffectTO bombRunnerEffectTO)
	{
		this.root = root;
		if (bombRunnerEffectTO != null) Populate(bombRunnerEffectTO);
	}

	public static BombRunnerEffect CreateStub(GameConfig root, BombRunnerEffectTO bombRunnerEffectTO)
	{
		return new BombRunnerEffect(root, bombRunnerEffectTO);
	}

	public void Populate(BombRunnerEffectTO bombRunnerEffectTO)
	{
		this.bombRunnerEffectTO = bombRunnerEffectTO;
	}

}

}
