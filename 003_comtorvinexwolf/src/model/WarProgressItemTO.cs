/*
 * Gathers one war progress entry: its nodes, each player's progress, an AllianceTO, a points value
 * and the time of the last score change. WarProgressTO lists several of these entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarProgressItemTO")]
	public class WarProgressItemTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Mapping starts at tag 2, so a value sent under tag 1 is kept in the extension object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.WarNodeTO> _nodes = new List<global::com.torvinex.wolf.model.WarNodeTO>();
		[ProtoMember(2, Name=@"nodes", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WarNodeTO> nodes
		{
			get { return _nodes; }
		}

		private readonly List<global::com.torvinex.wolf.model.WarPlayerProgressTO> _playerProgress = new List<global::com.torvinex.wolf.model.WarPlayerProgressTO>();
		[ProtoMember(3, Name=@"playerProgress", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WarPlayerProgressTO> playerProgress
		{
			get { return _playerProgress; }
		}

		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		/// <summary>
		/// This value is stored apart from the per-player points in playerProgress. Nothing here
		/// adds them up, so the two agree only as far as the sender makes them agree.
		/// </summary>
		private int _points = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get { return _points; }
			set { _points = value; }
		}

		/// <summary>
		/// Zero is the default and is omitted, so a reader cannot tell an unset change time from 0.
		/// </summary>
		private long _lastScoreChangeTS = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(6, IsRequired = false, Name=@"lastScoreChangeTS", DataFormat = DataFormat.TwosComplement)]
		public long lastScoreChangeTS
		{
			get { return _lastScoreChangeTS; }
			set { _lastScoreChangeTS = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
