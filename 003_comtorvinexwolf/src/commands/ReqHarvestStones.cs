/*
 * Carries a protobuf-net message holding an int count at tag 1 and two long times at tags 2 and 3.
 * Each is omitted when zero and reads back as zero when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqHarvestStones")]
	public class ReqHarvestStones : IExtensible
	{
		private IExtension extensionObject;

		private int _harvested = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"harvested", DataFormat = DataFormat.TwosComplement)]
		public int harvested
		{
			get { return _harvested; }
			set { _harvested = value; }
		}

		/// <summary>
		/// Tags, not declaration order, bind these longs. Swapping the numbers on harvestToTime and
		/// harvestingAtTime would make peers using the current numbers read each value into the
		/// other.
		/// </summary>
		private long _harvestToTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"harvestToTime", DataFormat = DataFormat.TwosComplement)]
		public long harvestToTime
		{
			get { return _harvestToTime; }
			set { _harvestToTime = value; }
		}

		private long _harvestingAtTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"harvestingAtTime", DataFormat = DataFormat.TwosComplement)]
		public long harvestingAtTime
		{
			get { return _harvestingAtTime; }
			set { _harvestingAtTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
