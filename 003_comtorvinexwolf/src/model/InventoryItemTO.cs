/*
 * Pairs a reward description with a count and an update timestamp, as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"InventoryItemTO")]
	public class InventoryItemTO : IExtensible
	{
		private IExtension extensionObject;

		private global::com.torvinex.wolf.config.BaseRewardTO _reward = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.BaseRewardTO reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// A count of 0 matches the default and is not sent, so a reader gets 0 either way.
		/// </summary>
		private int _count = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Stored as a long varint. A value such as 1,000,000 takes three bytes plus its tag, and 0
		/// is omitted.
		/// </summary>
		private long _updatedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"updatedTime", DataFormat = DataFormat.TwosComplement)]
		public long updatedTime
		{
			get { return _updatedTime; }
			set { _updatedTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
