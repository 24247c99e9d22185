/*
 * Carries a protobuf-net message with two int levels at tags 1 and 2 and a repeated BaseRewardTO
 * list at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPlayerLevelUp")]
	public class ReqPlayerLevelUp : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Level 0 equals the default and is not written. For example, levelBefore 0 with
		/// levelAfter 1 sends only tag 2 and the list entries.
		/// </summary>
		private int _levelBefore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"levelBefore", DataFormat = DataFormat.TwosComplement)]
		public int levelBefore
		{
			get { return _levelBefore; }
			set { _levelBefore = value; }
		}

		private int _levelAfter = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"levelAfter", DataFormat = DataFormat.TwosComplement)]
		public int levelAfter
		{
			get { return _levelAfter; }
			set { _levelAfter = value; }
		}

		/// <summary>
		/// Rewards are filled in place through the getter; an empty list adds no bytes and reads
		/// back empty.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
