namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the PlayerNameChangeReward part of the shared reward record.
/// </summary>
public class PlayerNameChangeReward : BaseReward
{
	private readonly GameConfig root;
	public PlayerNameChangeRewardTO playerNameChangeRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public PlayerNameChangeReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static PlayerNameChangeReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new PlayerNameChangeReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.PlayerNameChangeReward != null) Populate(_base.PlayerNameChangeReward);
	}

	public void Populate(PlayerNameChangeRewardTO playerNameChangeRewardTO)
	{
		this.playerNameChangeRewardTO = playerNameChangeRewardTO;
	}

}

}
