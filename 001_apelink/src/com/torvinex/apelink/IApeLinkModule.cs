using System;
using System.Collections.Generic;

namespace com.torvinex.apelink
{
	/// <summary>
	/// A set of commands and views that registers with the link.
	/// </summary>
	public interface IApeLinkModule
	{
		void Load(Action<IApeLinkCommand> registerCommand);

		IEnumerable<ApeLinkViewDescriptor> GetViews();
	}
}
