namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the PlayerXPReward part of the shared reward record.
/// </summary>
public class PlayerXPReward : BaseReward
{
	private readonly GameConfig root;
	public PlayerXPRewardTO playerXPRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public PlayerXPReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static PlayerXPReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new PlayerXPReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.PlayerXPReward != null) Populate(_base.PlayerXPReward);
	}

	public void Populate(PlayerXPRewardTO playerXPRewardTO)
	{
		this.playerXPRewardTO = playerXPRewardTO;
	}

}

}
