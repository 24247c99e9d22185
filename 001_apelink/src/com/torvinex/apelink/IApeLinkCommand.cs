using System;
using System.Collections.Generic;

namespace com.torvinex.apelink
{
	/// <summary>
	/// A command served at "&lt;id&gt;/run" (query parameters in, text out) and "&lt;id&gt;/inputs".
	/// </summary>
	public interface IApeLinkCommand
	{
		string GetID();

		void Run(IDictionary<string, string> parameters, Action<string> onResponse);

		IEnumerable<ApeLinkCommandParameter> GetParameters();
	}
}
