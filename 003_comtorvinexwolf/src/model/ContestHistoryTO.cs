/*
 * Keeps one participant's record for a contest template as a protobuf-net message: two id strings
 * and three int counters tagged 3 to 5. Each counter defaults to 0 and is omitted while it is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ContestHistoryTO")]
	public class ContestHistoryTO : IExtensible
	{
		private IExtension extensionObject;

		private string _contestTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"contestTemplateId", DataFormat = DataFormat.Default)]
		public string contestTemplateId
		{
			get { return _contestTemplateId; }
			set { _contestTemplateId = value; }
		}

		private string _participantId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"participantId", DataFormat = DataFormat.Default)]
		public string participantId
		{
			get { return _participantId; }
			set { _participantId = value; }
		}

		/// <summary>
		/// timesPlayed, bestScore and lastScore are independent stored values; nothing here counts
		/// plays or raises bestScore when lastScore exceeds it.
		/// </summary>
		private int _timesPlayed = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"timesPlayed", DataFormat = DataFormat.TwosComplement)]
		public int timesPlayed
		{
			get { return _timesPlayed; }
			set { _timesPlayed = value; }
		}

		/// <summary>
		/// Score fields use plain varints: 127 fits in one byte, 128 needs two, and a negative
		/// score takes ten.
		/// </summary>
		private int _bestScore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"bestScore", DataFormat = DataFormat.TwosComplement)]
		public int bestScore
		{
			get { return _bestScore; }
			set { _bestScore = value; }
		}

		private int _lastScore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"lastScore", DataFormat = DataFormat.TwosComplement)]
		public int lastScore
		{
			get { return _lastScore; }
			set { _lastScore = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
