/*
 * Describes one leaderboard row: an id, a name, two scores, a rank, and optional nested alliance
 * and player messages. Every member is optional, and protobuf-net omits any member still at its
 * DefaultValue, so a reader of this class sees "", 0 or null for those members.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerLeaderBoardItemTO")]
	public class PlayerLeaderBoardItemTO : IExtensible
	{
		private IExtension extensionObject;

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// TwosComplement writes plain varints. Small positive scores take one or two bytes, but
		/// any negative value takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		private int _score = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _position = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// A null alliance or player is not written at all. When set, each is embedded as a
		/// length-prefixed nested message, so a player here brings its whole profile, layout and
		/// lists with it.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		private global::com.torvinex.wolf.model.PlayerTO _player = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerTO player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _score2 = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"score2", DataFormat = DataFormat.TwosComplement)]
		public int score2
		{
			get { return _score2; }
			set { _score2 = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
