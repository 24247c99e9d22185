namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the ChestReward part of the shared reward record.
/// </summary>
public class ChestReward : BaseReward
{
	private readonly GameConfig root;
	public ChestRewardTO chestRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public ChestReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static ChestReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new ChestReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.ChestReward != null) Populate(_base.ChestReward);
	}

	public void Populate(ChestRewardTO chestRewardTO)
	{
		this.chestRewardTO = chestRewardTO;
	}

}

}
