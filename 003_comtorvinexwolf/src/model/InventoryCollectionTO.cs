/*
 * Wraps a repeated list of InventoryItemTO under tag 1. protobuf-net fills the getter-only list in
 * place, and an empty list produces no bytes for the field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"InventoryCollectionTO")]
	public class InventoryCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.InventoryItemTO> _items = new List<global::com.torvinex.wolf.model.InventoryItemTO>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.InventoryItemTO> items
		{
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
