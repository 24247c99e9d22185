/*
 * Wraps one ClientChestTemplateTO with its GameConfig; the TO is kept by reference, so the wrapper
 * sees later changes to it.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Chest shown by the client.
/// </summary>
public class ClientChestTemplate
{
	private readonly GameConfig root;
	public ClientChestTemplateTO clientChestTemplateTO;


	public ClientChestTemplate(GameConfig root, ClientChestTemplateTO clientChestTemplateTO)
	{
		this.root = root;
		if (clientChestTemplateTO != null) Populate(clientChestTemplateTO);
	}

	/// <summary>
	/// Returns a populated wrapper whenever the TO is non-null, as the constructor calls Populate.
	/// </summary>
	public static ClientChestTemplate CreateStub(GameConfig root, ClientChestTemplateTO clientChestTemplateTO)
	{
		return new ClientChestTemplate(root, clientChestTemplateTO);
	}

	public void Populate(ClientChestTemplateTO clientChestTemplateTO)
	{
		this.clientChestTemplateTO = clientChestTemplateTO;
	}

}

}
