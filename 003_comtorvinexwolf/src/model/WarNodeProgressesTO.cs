/*
 * Wraps a list of WarNodeProgressTO as one protobuf message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarNodeProgressesTO")]
	public class WarNodeProgressesTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is mapped to tag 2, and tag 1 is not mapped, so anything sent under tag 1 lands
		/// in the extension object. Decoding appends to the existing list.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.WarNodeProgressTO> _progress = new List<global::com.torvinex.wolf.model.WarNodeProgressTO>();
		[ProtoMember(2, Name=@"progress", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WarNodeProgressTO> progress
		{
			get { return _progress; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
