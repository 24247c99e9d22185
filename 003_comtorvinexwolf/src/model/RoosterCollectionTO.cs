/*
 * Wraps a list of RoosterDataTO id/value pairs under tag 1 as its own message; ProfileExtraTO
 * carries the same element type under tag 22. The list is read-only, starts empty and is appended
 * to on deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RoosterCollectionTO")]
	public class RoosterCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.RoosterDataTO> _roosters = new List<global::com.torvinex.wolf.model.RoosterDataTO>();
		[ProtoMember(1, Name=@"roosters", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.RoosterDataTO> roosters
		{
			get { return _roosters; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
