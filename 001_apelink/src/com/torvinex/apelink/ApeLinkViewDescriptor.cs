/*
 * Describes a view. Data defaults to the URL "views/default.js", read according to dataType.
 */
using System;

namespace com.torvinex.apelink
{
	[Serializable]
	public class ApeLinkViewDescriptor
	{
		public enum EDataType
		{
			Url,
			Javascript
		}

		public string id;
		public string path;
		public EDataType dataType = EDataType.Url;
		public string data = "views/default.js";
	}
}
