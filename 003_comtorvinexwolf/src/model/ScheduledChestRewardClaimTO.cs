/*
 * Records the last time an item was claimed, keyed by a string item id, as a protobuf message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ScheduledChestRewardClaimTO")]
	public class ScheduledChestRewardClaimTO : IExtensible
	{
		private IExtension extensionObject;

		private string _itemId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.Default)]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// A claim time of 0 is the default and is not written, so it reads back identical to a
		/// record whose time was never set.
		/// </summary>
		private long _lastClaimTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"lastClaimTime", DataFormat = DataFormat.TwosComplement)]
		public long lastClaimTime
		{
			get { return _lastClaimTime; }
			set { _lastClaimTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
