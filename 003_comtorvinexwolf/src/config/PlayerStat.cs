/*
 * Wraps a PlayerStatTO record, keeping the GameConfig root and the record; the constructor
 * populates only when given a non-null record, otherwise playerStatTO stays null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Player statistic.
/// </summary>
public class PlayerStat
{
	private readonly GameConfig root;
	public PlayerStatTO playerStatTO;


	public PlayerStat(GameConfig root, PlayerStatTO playerStatTO)
	{
		this.root = root;
		if (playerStatTO != null) Populate(playerStatTO);
	}

	public static PlayerStat CreateStub(GameConfig root, PlayerStatTO playerStatTO)
	{
		return new PlayerStat(root, playerStatTO);
	}

	public void Populate(PlayerStatTO playerStatTO)
	{
		this.playerStatTO = playerStatTO;
	}

}

}
