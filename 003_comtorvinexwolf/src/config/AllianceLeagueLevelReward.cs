namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the AllianceLeagueLevelReward part of the shared reward record.
/// </summary>
public class AllianceLeagueLevelReward : BaseReward
{
	private readonly GameConfig root;
	public AllianceLeagueLevelRewardTO allianceLeagueLevelRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public AllianceLeagueLevelReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static AllianceLeagueLevelReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new AllianceLeagueLevelReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.AllianceLeagueLevelReward != null) Populate(_base.AllianceLeagueLevelReward);
	}

	public void Populate(AllianceLeagueLevelRewardTO allianceLeagueLevelRewardTO)
	{
		this.allianceLeagueLevelRewardTO = allianceLeagueLevelRewardTO;
	}

}

}
