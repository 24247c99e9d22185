namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward whose data travels in the AdminTroopXpReward part of the shared reward record.
/// </summary>
public class AdminTroopXpReward : BaseReward
{
	private readonly GameConfig root;
	public AdminTroopXpRewardTO adminTroopXpRewardTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public AdminTroopXpReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static AdminTroopXpReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new AdminTroopXpReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.AdminTroopXpReward != null) Populate(_base.AdminTroopXpReward);
	}

	public void Populate(AdminTroopXpRewardTO adminTroopXpRewardTO)
	{
		this.adminTroopXpRewardTO = adminTroopXpRewardTO;
	}

}

}
