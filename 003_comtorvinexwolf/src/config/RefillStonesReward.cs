namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the RefillStonesReward part of the shared reward record.
/// </summary>
public class RefillStonesReward : BaseReward
{
	private readonly GameConfig root;
	public RefillStonesRewardTO refillStonesRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public RefillStonesReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static RefillStonesReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new RefillStonesReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.RefillStonesReward != null) Populate(_base.RefillStonesReward);
	}

	public void Populate(RefillStonesRewardTO refillStonesRewardTO)
	{
		this.refillStonesRewardTO = refillStonesRewardTO;
	}

}

}
