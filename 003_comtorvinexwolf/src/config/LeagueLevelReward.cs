namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the LeagueLevelReward part of the shared reward record.
/// </summary>
public class LeagueLevelReward : BaseReward
{
	private readonly GameConfig root;
	public LeagueLevelRewardTO leagueLevelRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public LeagueLevelReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static LeagueLevelReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new LeagueLevelReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.LeagueLevelReward != null) Populate(_base.LeagueLevelReward);
	}

	public void Populate(LeagueLevelRewardTO leagueLevelRewardTO)
	{
		this.leagueLevelRewardTO = leagueLevelRewardTO;
	}

}

}
