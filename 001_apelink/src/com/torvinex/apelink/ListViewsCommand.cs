/*
 * Answers with the views gathered from every registered module. Through the mocked link this is
 * null, which is serialized as JSON.
 */
using System;
using System.Collections.Generic;

namespace com.torvinex.apelink
{
	public class ListViewsCommand : ApeLinkCommandNoInput<IEnumerable<ApeLinkViewDescriptor>>
	{
		public ListViewsCommand() {}

		public override string GetID()
		{
			return "ListViews";
		}

		protected override void Execute(Action<IEnumerable<ApeLinkViewDescriptor>> onResponse)
		{
			onResponse(ApeLink.Instance.GetViews());
		}
	}
}
