namespace com.torvinex.wolf.config
{

/// <summary>
/// Client context; the kind comes from the sub-record its ClientContextTO holds.
/// </summary>
public class ClientContext
{
	private readonly GameConfig root;
	public ClientContextTO clientContextTO;


	/// <summary>
	/// Only root is stored; clientContextTO stays null until Populate runs.
	/// </summary>
	public ClientContext(GameConfig root, ClientContextTO clientContextTO)
	{
		this.root = root;
	}

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain ClientContext,
	/// without populating it. Null for a null record.
	/// </summary>
	public static ClientContext CreateStub(GameConfig root, ClientContextTO clientContextTO)
	{
		ClientContext result = null;

		if (clientContextTO == null) return result;

		if (result == null && clientContextTO.CampaignMapContext != null) result = CampaignMapContext.CreateStub(root, clientContextTO);
		if (result == null && clientContextTO.InShopContext != null) result = InShopContext.CreateStub(root, clientContextTO);
		if (result == null) result = new ClientContext(root, clientContextTO);

		return result;
	}

	/// <summary>
	/// Same choice as CreateStub, then the virtual Populate of the chosen kind.
	/// </summary>
	public static ClientContext CreateAndPopulate(GameConfig root, ClientContextTO clientContextTO)
	{
		ClientContext result = CreateStub(root, clientContextTO);
		if (result != null) result.Populate(clientContextTO);
		return result;
	}

	public virtual void Populate(ClientContextTO clientContextTO)
	{
		this.clientContextTO = clientContextTO;
	}

}

}
