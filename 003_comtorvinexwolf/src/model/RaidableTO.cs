/*
 * Wraps a repeated list of RaidableBuildingTO messages under tag 1, one length-prefixed entry per
 * building. The list is read-only and never null; an empty list writes nothing, and deserializing
 * appends to whatever the list already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RaidableTO")]
	public class RaidableTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.RaidableBuildingTO> _buildings = new List<global::com.torvinex.wolf.model.RaidableBuildingTO>();
		[ProtoMember(1, Name=@"buildings", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.RaidableBuildingTO> buildings
		{
			get { return _buildings; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
