using System.Collections.Generic;
using com.torvinex.wolf.config;

/// <summary>
/// The client contexts in force (in the shop, in battle, ...), the latest last. Requirements and
/// actions read the current one.
/// </summary>
public class SessionContext
{
	private readonly List<ClientContext> contexts = new List<ClientContext>();

	public ClientContext Current
	{
		get { return contexts.Count == 0 ? null : contexts[contexts.Count - 1]; }
	}

	public void PushContext(ClientContext context)
	{
		contexts.Add(context);
	}

	public void RemoveContext(ClientContext context)
	{
		contexts.Remove(context);
	}
}
