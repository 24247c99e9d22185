/*
 * Protobuf-net command carrying a building id, a new charge value and a start time. All three are
 * varint-encoded, and each is left out when it is zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqChargeBuilding")]
	public class ReqChargeBuilding : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A buildingId of 0 equals the default and is dropped on write, so a reader sees 0 whether
		/// or not it was sent.
		/// </summary>
		private int _buildingId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private int _newCharge = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"newCharge", DataFormat = DataFormat.TwosComplement)]
		public int newCharge
		{
			get { return _newCharge; }
			set { _newCharge = value; }
		}

		/// <summary>
		/// startTime is a long varint. 0 is not written, and a negative value costs ten bytes
		/// because TwosComplement does not zigzag-encode.
		/// </summary>
		private long _startTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
