/*
 * Sums up one player's part in a war: the clide, name, role and PersonalFlagTO flag, the win,
 * loss, points and morale counters, and one WarNodeProgressTO entry per node. WarProgressItemTO
 * holds a list of these, and WarPlayerProgressUpdateTO wraps one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarPlayerProgressTO")]
	public class WarPlayerProgressTO : IExtensible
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

		/// <summary>
		/// This is the same WarNodeProgressTO message that WarNodeProgressesTO lists, here held
		/// inside this player's entry. Decoding appends to the list rather than replacing it.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.WarNodeProgressTO> _progress = new List<global::com.torvinex.wolf.model.WarNodeProgressTO>();
		[ProtoMember(2, Name=@"progress", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WarNodeProgressTO> progress
		{
			get { return _progress; }
		}

		/// <summary>
		/// Wins, losses, points and morale are separate ints. Points are not derived from wins and
		/// losses here, and each zero is omitted on write.
		/// </summary>
		private int _wins = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
		public int wins
		{
			get { return _wins; }
			set { _wins = value; }
		}

		private int _losses = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"losses", DataFormat = DataFormat.TwosComplement)]
		public int losses
		{
			get { return _losses; }
			set { _losses = value; }
		}

		private int _points = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get { return _points; }
			set { _points = value; }
		}

		private int _morale = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"morale", DataFormat = DataFormat.TwosComplement)]
		public int morale
		{
			get { return _morale; }
			set { _morale = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _role = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		public string role
		{
			get { return _role; }
			set { _role = value; }
		}

		/// <summary>
		/// Null unless set, and left out of the output while null. This is the same PersonalFlagTO
		/// type that TroopDonationTO uses for its sender.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
