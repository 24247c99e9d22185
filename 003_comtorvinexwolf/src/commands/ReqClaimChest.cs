/*
 * Command wrapping a single optional reward object at tag 1. When reward is null nothing is
 * written, and the message is empty on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqClaimChest")]
	public class ReqClaimChest : IExtensible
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
