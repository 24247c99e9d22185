/*
 * Wraps a repeated list of RaidedResourceTO entries under tag 1. The list is never null and writes
 * nothing when empty, and it keeps entries in order, including several with the same type, since
 * nothing here merges them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RaidedTO")]
	public class RaidedTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.RaidedResourceTO> _resources = new List<global::com.torvinex.wolf.model.RaidedResourceTO>();
		[ProtoMember(1, Name=@"resources", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.RaidedResourceTO> resources
		{
			get { return _resources; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
