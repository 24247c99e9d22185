using System.Collections.Generic;

namespace com.torvinex.apelink
{
	/// <summary>
	/// The debug link: takes modules and gathers the views they offer.
	/// </summary>
	public interface IApeLink
	{
		void RegisterModule(IApeLinkModule module);

		IEnumerable<ApeLinkViewDescriptor> GetViews();
	}
}
