/*
 * Protobuf message for a bundle, with string fields id, calloutText and sku at tags 1 to 3 and a
 * repeated item list at tag 4. InAppPurchaseBundle uses the sku string as a key to look up the
 * product through GameConfig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InAppPurchaseBundleTO")]
	public class InAppPurchaseBundleTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Strings default to empty, not null, and protobuf-net skips writing a field equal to its
		/// DefaultValue.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _calloutText = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"calloutText", DataFormat = DataFormat.Default)]
		public string calloutText
		{
			get { return _calloutText; }
			set { _calloutText = value; }
		}

		private string _sku = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"sku", DataFormat = DataFormat.Default)]
		public string sku
		{
			get { return _sku; }
			set { _sku = value; }
		}

		/// <summary>
		/// Read-only and created up front, so protobuf-net adds decoded items to this list rather
		/// than replacing it.
		/// </summary>
		private readonly List<InAppPurchaseBundleItemTO> _items = new List<InAppPurchaseBundleItemTO>();
		[ProtoMember(4, Name=@"items", DataFormat = DataFormat.Default)]
		public List<InAppPurchaseBundleItemTO> items
		{
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
