namespace com.torvinex.wolf.config
{

/// <summary>
/// Base of the client contexts; each kind reads its own sub-record of the ClientContextTO.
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

	public virtual void Populate(ClientContextTO clientContextTO)
	{
		this.clientContextTO = clientContextTO;
	}

}

}
