/*
 * Does nothing: module registrations are discarded and GetViews returns null.
 */
using System.Collections.Generic;

namespace com.torvinex.apelink
{
	public class ApeLinkMocked : IApeLink
	{
		public void RegisterModule(IApeLinkModule module)
		{
		}
		
		public IEnumerable<ApeLinkViewDescriptor> GetViews()
		{
			return null;
		}
	}
}
