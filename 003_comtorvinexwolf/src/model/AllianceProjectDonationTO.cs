/*
 * Records one player's donation state for an alliance project as a protobuf-net message tagged 1
 * to 7: an amount, two timestamps, a cooldown flag and identifying strings. Every member starts at
 * a value equal to its DefaultValue, so an untouched instance serializes with none of these fields
 * present.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceProjectDonationTO")]
	public class AllianceProjectDonationTO : IExtensible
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

		private int _donated = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"donated", DataFormat = DataFormat.TwosComplement)]
		public int donated
		{
			get { return _donated; }
			set { _donated = value; }
		}

		/// <summary>
		/// Both timestamps are longs in plain varint form; 0 is the default and is not written.
		/// </summary>
		private long _lastDonationTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"lastDonationTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long lastDonationTimestamp
		{
			get { return _lastDonationTimestamp; }
			set { _lastDonationTimestamp = value; }
		}

		private long _cooldownTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"cooldownTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long cooldownTimestamp
		{
			get { return _cooldownTimestamp; }
			set { _cooldownTimestamp = value; }
		}

		private string _projectTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"projectTemplateId", DataFormat = DataFormat.Default)]
		public string projectTemplateId
		{
			get { return _projectTemplateId; }
			set { _projectTemplateId = value; }
		}

		/// <summary>
		/// A bool goes out as varint 0 or 1, but false matches the default and is skipped, so only
		/// true appears on the wire. Nothing here ties inCooldown to cooldownTimestamp; each is set
		/// on its own.
		/// </summary>
		private bool _inCooldown = false;
		[DefaultValue(false)]
		[ProtoMember(6, IsRequired = false, Name=@"inCooldown", DataFormat = DataFormat.Default)]
		public bool inCooldown
		{
			get { return _inCooldown; }
			set { _inCooldown = value; }
		}

		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
