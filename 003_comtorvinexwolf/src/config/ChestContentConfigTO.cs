/*
 * Protobuf message for chest contents: a repeated list of ResourceAssetTO entries and one
 * boostAsset string, which is omitted on write while empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ChestContentConfigTO")]
	public class ChestContentConfigTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Getter-only list filled in place on read. It is empty rather than null when the message
		/// has no entries, and each element is written as a nested message.
		/// </summary>
		private readonly List<ResourceAssetTO> _resourceAssets = new List<ResourceAssetTO>();
		[ProtoMember(3, Name=@"resourceAssets", DataFormat = DataFormat.Default)]
		public List<ResourceAssetTO> resourceAssets
		{
			get { return _resourceAssets; }
		}

		private string _boostAsset = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"boostAsset", DataFormat = DataFormat.Default)]
		public string boostAsset
		{
			get { return _boostAsset; }
			set { _boostAsset = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
