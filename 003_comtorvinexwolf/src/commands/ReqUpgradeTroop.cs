/*
 * Request message reporting a troop upgrade: troop ids and experience before and after, plus the
 * rewards granted, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqUpgradeTroop")]
	public class ReqUpgradeTroop : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Field numbers here start at 3 and skip 1, 2, 7 and 8. Fields with those numbers in a
		/// received message map to no property and are kept in the extension object.
		/// </summary>
		private string _troopIdBefore = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"troopIdBefore", DataFormat = DataFormat.Default)]
		public string troopIdBefore
		{
			get { return _troopIdBefore; }
			set { _troopIdBefore = value; }
		}

		private string _troopIdAfter = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"troopIdAfter", DataFormat = DataFormat.Default)]
		public string troopIdAfter
		{
			get { return _troopIdAfter; }
			set { _troopIdAfter = value; }
		}

		/// <summary>
		/// With xpBefore 0 and xpAfter 120, only field 6 is written, since 0 equals the default.
		/// </summary>
		private int _xpBefore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"xpBefore", DataFormat = DataFormat.TwosComplement)]
		public int xpBefore
		{
			get { return _xpBefore; }
			set { _xpBefore = value; }
		}

		private int _xpAfter = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"xpAfter", DataFormat = DataFormat.TwosComplement)]
		public int xpAfter
		{
			get { return _xpAfter; }
			set { _xpAfter = value; }
		}

		/// <summary>
		/// Rewards travel as repeated field 9, one entry per BaseRewardTO added to this list.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(9, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
