namespace com.torvinex.wolf.config
{

/// <summary>
/// Reward of an amount of a currency.
/// </summary>
public class CurrencyReward : BaseReward
{
	private readonly GameConfig root;
	public CurrencyRewardTO currencyRewardTO;

	private Resource _resource;

	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public CurrencyReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public Resource resource
	{
		get
		{
			return _resource;
		}
	}

	public static CurrencyReward CreateStub(GameConfig root, BaseRewardTO _base)
	{
		return new CurrencyReward(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseRewardTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.CurrencyReward != null) Populate(_base.CurrencyReward);
	}

	public void Populate(CurrencyRewardTO currencyRewardTO)
	{
		this.currencyRewardTO = currencyRewardTO;
		_resource = currencyRewardTO.resource != null ? Resource.CreateStub(root, currencyRewardTO.resource) : null;
		if (_resource != null) _resource.Populate(currencyRewardTO.resource);
	}

}

}
