/*
 * Command pairing an optional BaseRewardTO at tag 1 with optional RewardClaimDataTO claim data at
 * tag 2. These are the same types used by ReqClaimChest and ReqClaimReward, and null members are
 * not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqConsumeInventory")]
	public class ReqConsumeInventory : IExtensible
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
		/// Changing RewardClaimDataTO's contract also changes this message and ReqClaimReward,
		/// since both embed it under tag 2.
		/// </summary>
		private global::com.torvinex.wolf.commands.RewardClaimDataTO _data = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.commands.RewardClaimDataTO data
		{
			get { return _data; }
			set { _data = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
