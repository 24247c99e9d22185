/*
 * Carries one leaderboard page as a protobuf-net message: a board type, a player item list, an
 * alliance item list, and the caller's own position and entries. The two lists are serialized
 * independently, so a message can carry either, both or neither. Nothing here ties type to which
 * list is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"LeaderboardDataTO")]
	public class LeaderboardDataTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Overall is the default and is never written, so a reader that receives no tag 1 treats
		/// the board as Overall.
		/// </summary>
		private global::com.torvinex.wolf.config.LeaderboardType _type = global::com.torvinex.wolf.config.LeaderboardType.Overall;
		[DefaultValue(global::com.torvinex.wolf.config.LeaderboardType.Overall)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.LeaderboardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO> _items = new List<global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO>();
		[ProtoMember(2, Name=@"items", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO> items
		{
			get { return _items; }
		}

		private readonly List<global::com.torvinex.wolf.model.AllianceSearchTO> _allianceItems = new List<global::com.torvinex.wolf.model.AllianceSearchTO>();
		[ProtoMember(3, Name=@"allianceItems", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceSearchTO> allianceItems
		{
			get { return _allianceItems; }
		}

		/// <summary>
		/// 0 is the default and is omitted. Nothing in this class distinguishes position 0 from a
		/// missing position.
		/// </summary>
		private int _myPosition = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"myPosition", DataFormat = DataFormat.TwosComplement)]
		public int myPosition
		{
			get { return _myPosition; }
			set { _myPosition = value; }
		}

		/// <summary>
		/// myItem and myAllianceItem are separate optional references. Each is null and unsent
		/// unless set, and nothing here checks either against the lists above.
		/// </summary>
		private global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO _myItem = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"myItem", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO myItem
		{
			get { return _myItem; }
			set { _myItem = value; }
		}

		private global::com.torvinex.wolf.model.AllianceSearchTO _myAllianceItem = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"myAllianceItem", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceSearchTO myAllianceItem
		{
			get { return _myAllianceItem; }
			set { _myAllianceItem = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
