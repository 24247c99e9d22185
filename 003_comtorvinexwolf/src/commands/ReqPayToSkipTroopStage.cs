/*
 * Carries a protobuf-net message with two troop id strings at tags 2 and 3, a repeated
 * BaseRewardTO list at tag 4 and a nested ResourceTO cost at tag 5; no member uses tag 1. The
 * strings and cost are omitted when at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPayToSkipTroopStage")]
	public class ReqPayToSkipTroopStage : IExtensible
	{
		private IExtension extensionObject;

		private string _troopIdBefore = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"troopIdBefore", DataFormat = DataFormat.Default)]
		public string troopIdBefore
		{
			get { return _troopIdBefore; }
			set { _troopIdBefore = value; }
		}

		private string _troopIdAfter = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"troopIdAfter", DataFormat = DataFormat.Default)]
		public string troopIdAfter
		{
			get { return _troopIdAfter; }
			set { _troopIdAfter = value; }
		}

		/// <summary>
		/// The list has no setter and is never null. Each reward is written as a separate tag-4
		/// entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(4, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		/// <summary>
		/// A null cost is omitted, and cost is returned as null when tag 5 is absent.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _cost = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
