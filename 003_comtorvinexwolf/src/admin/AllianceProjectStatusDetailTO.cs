/*
 * Protobuf-net message describing one alliance project: a nested status object plus a required
 * amount, a level, an upgrade path and two long time values. Every field is optional and is left
 * out while at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"AllianceProjectStatusDetailTO")]
	public class AllianceProjectStatusDetailTO : IExtensible
	{
		private IExtension extensionObject;

		private global::com.torvinex.wolf.model.AllianceProjectStatusTO _status = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceProjectStatusTO status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// No member uses tag 2, so a value arriving under tag 2 is not mapped; it lands in
		/// extensionObject rather than being dropped.
		/// </summary>
		private int _requiredAmount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"requiredAmount", DataFormat = DataFormat.TwosComplement)]
		public int requiredAmount
		{
			get { return _requiredAmount; }
			set { _requiredAmount = value; }
		}

		/// <summary>
		/// The long time values are varint-encoded. A value of 0 is not written, so a reader cannot
		/// tell 0 apart from absent.
		/// </summary>
		private long _completionDate = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"completionDate", DataFormat = DataFormat.TwosComplement)]
		public long completionDate
		{
			get { return _completionDate; }
			set { _completionDate = value; }
		}

		private int _level = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// upgradePath defaults to the empty string, so an empty path is not serialized and comes
		/// back as empty rather than null.
		/// </summary>
		private string _upgradePath = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"upgradePath", DataFormat = DataFormat.Default)]
		public string upgradePath
		{
			get { return _upgradePath; }
			set { _upgradePath = value; }
		}

		private long _updateTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name=@"updateTime", DataFormat = DataFormat.TwosComplement)]
		public long updateTime
		{
			get { return _updateTime; }
			set { _updateTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
