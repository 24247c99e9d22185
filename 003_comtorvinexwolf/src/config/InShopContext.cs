namespace com.torvinex.wolf.config
{

/// <summary>
/// Client context while the shop is open.
/// </summary>
public class InShopContext : ClientContext
{
	private readonly GameConfig root;
	public InShopContextTO inShopContextTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public InShopContext(GameConfig root, ClientContextTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static InShopContext CreateAndPopulate(GameConfig root, ClientContextTO _base)
	{
		InShopContext result = new InShopContext(root, _base);
		result.Populate(_base);
		return result;
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(ClientContextTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.InShopContext != null) Populate(_base.InShopContext);
	}

	public void Populate(InShopContextTO inShopContextTO)
	{
		this.inShopContextTO = inShopContextTO;
	}

}

}
