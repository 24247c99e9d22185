/*
 * Command naming a reward by string id at tag 1 and attaching an optional claim-data object at tag
 * 2. Each is skipped on write while left at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqClaimReward")]
	public class ReqClaimReward : IExtensible
	{
		private IExtension extensionObject;

		private string _rewardId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"rewardId", DataFormat = DataFormat.Default)]
		public string rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		/// <summary>
		/// data stays null unless it is set. protobuf-net writes it as a length-prefixed nested
		/// message only when it is non-null.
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
