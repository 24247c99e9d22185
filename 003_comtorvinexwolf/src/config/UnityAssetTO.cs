/*
 * Protocol-buffer message for one engine asset: an id, a path, a bundle name and key/value
 * extensions. UnityAsset wraps it, and wrappers in this package reach assets through
 * GameConfig.GetUnityAssetById.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"UnityAssetTO")]
	public class UnityAssetTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _path = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = DataFormat.Default)]
		public string path
		{
			get { return _path; }
			set { _path = value; }
		}

		private string _bundle = "extra";
		/// <summary>
		/// The field and the attribute both start at "extra", so an asset stored without tag 3
		/// reads back in "extra", and one set to "extra" is not written.
		/// </summary>
		[DefaultValue("extra")]
		[ProtoMember(3, IsRequired = false, Name=@"bundle", DataFormat = DataFormat.Default)]
		public string bundle
		{
			get { return _bundle; }
			set { _bundle = value; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(1000, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
