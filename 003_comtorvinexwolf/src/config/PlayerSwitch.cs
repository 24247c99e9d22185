/*
 * Wraps a PlayerSwitchTO record, keeping the GameConfig root and the record; the constructor calls
 * Populate only for a non-null record, so playerSwitchTO may stay null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Player switch.
/// </summary>
public class PlayerSwitch
{
	private readonly GameConfig root;
	public PlayerSwitchTO playerSwitchTO;


	public PlayerSwitch(GameConfig root, PlayerSwitchTO playerSwitchTO)
	{
		this.root = root;
		if (playerSwitchTO != null) Populate(playerSwitchTO);
	}

	public static PlayerSwitch CreateStub(GameConfig root, PlayerSwitchTO playerSwitchTO)
	{
		return new PlayerSwitch(root, playerSwitchTO);
	}

	public void Populate(PlayerSwitchTO playerSwitchTO)
	{
		this.playerSwitchTO = playerSwitchTO;
	}

}

}
