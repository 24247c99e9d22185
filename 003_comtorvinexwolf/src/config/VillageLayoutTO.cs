/*
 * Protocol-buffer message holding only a list of LayoutEntityTO entries as repeated nested
 * messages under tag 1, plus an extension object for unknown tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"VillageLayoutTO")]
	public class VillageLayoutTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<LayoutEntityTO> _entities = new List<LayoutEntityTO>();
		[ProtoMember(1, Name=@"entities", DataFormat = DataFormat.Default)]
		public List<LayoutEntityTO> entities
		{
			get { return _entities; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
