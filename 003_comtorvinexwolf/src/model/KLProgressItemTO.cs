/*
 * Records one alliance's standing as a protobuf-net message: the alliance reference plus six int
 * counters under tags 2 to 7, each encoded as a varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"KLProgressItemTO")]
	public class KLProgressItemTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null by default, and then absent on the wire. An item read without tag 1 has no alliance
		/// to identify it.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		private int _points = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get { return _points; }
			set { _points = value; }
		}

		/// <summary>
		/// No relation between totalRaidPoints and currentRaidPoints is enforced here; each is set
		/// and serialized on its own.
		/// </summary>
		private int _totalRaidPoints = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"totalRaidPoints", DataFormat = DataFormat.TwosComplement)]
		public int totalRaidPoints
		{
			get { return _totalRaidPoints; }
			set { _totalRaidPoints = value; }
		}

		private int _currentRaidPoints = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"currentRaidPoints", DataFormat = DataFormat.TwosComplement)]
		public int currentRaidPoints
		{
			get { return _currentRaidPoints; }
			set { _currentRaidPoints = value; }
		}

		/// <summary>
		/// Nothing checks wins against matchesPlayed. A consumer computing a ratio must guard
		/// against matchesPlayed being 0, which is also the value of an omitted field.
		/// </summary>
		private int _matchesPlayed = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"matchesPlayed", DataFormat = DataFormat.TwosComplement)]
		public int matchesPlayed
		{
			get { return _matchesPlayed; }
			set { _matchesPlayed = value; }
		}

		private int _wins = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
		public int wins
		{
			get { return _wins; }
			set { _wins = value; }
		}

		/// <summary>
		/// An int varint: 90 seconds fits in one byte, 200 needs two, and 0 is omitted as the
		/// default.
		/// </summary>
		private int _secondsToAchieveScore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"secondsToAchieveScore", DataFormat = DataFormat.TwosComplement)]
		public int secondsToAchieveScore
		{
			get { return _secondsToAchieveScore; }
			set { _secondsToAchieveScore = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
