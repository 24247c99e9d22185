/*
 * Bundles the list of TroopLevelTO entries (tag 1) with a list of WorkshopSlotTO (tag 2) in one
 * protobuf message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopLevelsTO")]
	public class TroopLevelsTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.TroopLevelTO> _levels = new List<global::com.torvinex.wolf.model.TroopLevelTO>();
		[ProtoMember(1, Name=@"levels", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TroopLevelTO> levels
		{
			get { return _levels; }
		}

		/// <summary>
		/// WorkshopSlotTO maps no fields of its own, so whatever each slot carries survives a read
		/// and write only through that slot's extension object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.WorkshopSlotTO> _slots = new List<global::com.torvinex.wolf.model.WorkshopSlotTO>();
		[ProtoMember(2, Name=@"slots", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WorkshopSlotTO> slots
		{
			get { return _slots; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
