/*
 * Carries a protobuf-net message naming a building by int id at tag 1, with a nested ResourceTO at
 * tag 2 and a long time at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqHarvestResource")]
	public class ReqHarvestResource : IExtensible
	{
		private IExtension extensionObject;

		private int _buildingId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// A null ResourceTO is not written, and when tag 2 is absent the property reads back as
		/// null, so readers must handle null.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _harvested = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"harvested", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO harvested
		{
			get { return _harvested; }
			set { _harvested = value; }
		}

		/// <summary>
		/// Encoded as a two's-complement varint: a zero time is omitted, and a negative value would
		/// take ten bytes on the wire.
		/// </summary>
		private long _harvestTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"harvestTime", DataFormat = DataFormat.TwosComplement)]
		public long harvestTime
		{
			get { return _harvestTime; }
			set { _harvestTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
