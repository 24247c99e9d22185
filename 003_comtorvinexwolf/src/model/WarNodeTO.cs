/*
 * Describes one node in war progress as sent over protobuf. It carries the player behind the node
 * (name, clide, participant id, role, castle level), a snapshot timestamp, reward points, and the
 * defender's perk ids and power. WarProgressItemTO lists these nodes, and tags it does not map are
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarNodeTO")]
	public class WarNodeTO : IExtensible
	{
		private IExtension extensionObject;

		private string _nodeId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"nodeId", DataFormat = DataFormat.Default)]
		public string nodeId
		{
			get { return _nodeId; }
			set { _nodeId = value; }
		}

		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private long _snapshotTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"snapshotTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long snapshotTimestamp
		{
			get { return _snapshotTimestamp; }
			set { _snapshotTimestamp = value; }
		}

		private int _rewardPoints = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"rewardPoints", DataFormat = DataFormat.TwosComplement)]
		public int rewardPoints
		{
			get { return _rewardPoints; }
			set { _rewardPoints = value; }
		}

		/// <summary>
		/// Repeated string field under tag 7. Each perk id is its own element, and order and
		/// duplicates are kept as they arrive. Decoding adds to the existing list.
		/// </summary>
		private readonly List<string> _defenderPerkIds = new List<string>();
		[ProtoMember(7, Name=@"defenderPerkIds", DataFormat = DataFormat.Default)]
		public List<string> defenderPerkIds
		{
			get { return _defenderPerkIds; }
		}

		/// <summary>
		/// Tags skip 6 and 9, so values sent under those numbers are held in the extension object
		/// rather than in any property here.
		/// </summary>
		private int _defenderPower = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"defenderPower", DataFormat = DataFormat.TwosComplement)]
		public int defenderPower
		{
			get { return _defenderPower; }
			set { _defenderPower = value; }
		}

		private string _participantId = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"participantId", DataFormat = DataFormat.Default)]
		public string participantId
		{
			get { return _participantId; }
			set { _participantId = value; }
		}

		/// <summary>
		/// The role is free text rather than an enum, so any string is accepted. The empty default
		/// is not written.
		/// </summary>
		private string _role = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		public string role
		{
			get { return _role; }
			set { _role = value; }
		}

		/// <summary>
		/// Castle level 0 is the default and is dropped on write, so an unset level and level 0
		/// read back the same.
		/// </summary>
		private int _castleLevel = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(12, IsRequired = false, Name=@"castleLevel", DataFormat = DataFormat.TwosComplement)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
