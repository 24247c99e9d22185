/*
 * Wraps a repeated StatTO list under tag 1 as a standalone message. The list is never null and
 * writes nothing when empty, and deserialization appends to it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"StatCollectionTO")]
	public class StatCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.StatTO> _stats = new List<global::com.torvinex.wolf.model.StatTO>();
		[ProtoMember(1, Name=@"stats", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.StatTO> stats
		{
			get { return _stats; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
