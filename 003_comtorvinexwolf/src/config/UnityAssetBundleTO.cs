/*
 * Protocol-buffer message describing an asset bundle by id, with a core flag, an auto-download
 * priority and key/value extensions; unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"UnityAssetBundleTO")]
	public class UnityAssetBundleTO : IExtensible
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

		private bool _core = false;
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"core", DataFormat = DataFormat.Default)]
		public bool core
		{
			get { return _core; }
			set { _core = value; }
		}

		private int _autoDownloadPriority = 0;
		/// <summary>
		/// Tag 3 is not declared in this type, so a field arriving with it lands in the extension
		/// object instead of being dropped.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"autoDownloadPriority", DataFormat = DataFormat.ZigZag)]
		public int autoDownloadPriority
		{
			get { return _autoDownloadPriority; }
			set { _autoDownloadPriority = value; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Tag 1000 needs a two-byte key: 1000 shifted left three bits is 8000, which takes two
		/// varint bytes.
		/// </summary>
		[ProtoMember(1000, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
