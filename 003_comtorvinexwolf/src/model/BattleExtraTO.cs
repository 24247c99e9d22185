/*
 * Holds a list of WorldTriggerTO entries as the only known field of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"BattleExtraTO")]
	public class BattleExtraTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Uses tag 3, with 1 and 2 unassigned, so data under those tags is kept only through the
		/// extension object. Elements are appended in wire order.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.WorldTriggerTO> _triggers = new List<global::com.torvinex.wolf.config.WorldTriggerTO>();
		[ProtoMember(3, Name=@"triggers", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.WorldTriggerTO> triggers
		{
			get { return _triggers; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
