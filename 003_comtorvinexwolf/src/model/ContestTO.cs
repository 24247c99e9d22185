/*
 * Holds one contest's state as a protobuf-net message: string ids and stage, long timestamps, a
 * contest type, a rewards flag and four optional progress sub-messages. The ProtoMember tag number
 * identifies each property on the wire; its name and order in the class do not. Nothing here ties
 * contestType to which progress member is set, and any of the four may be null. Fields with tags
 * the class does not declare, such as 1, 7 and 8, are held by the extension object and written out
 * again when the instance is re-serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ContestTO")]
	public class ContestTO : IExtensible
	{
		/// <summary>
		/// Store for wire fields this class has no member for. GetExtensionObject fills it lazily,
		/// so it stays null when no unknown fields arrive.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The "" initializer must match the DefaultValue below. An empty id is omitted when
		/// writing, so the reader sees no field and keeps its own initializer; if the two
		/// disagreed, the value would change on a round trip.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _contestTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"contestTemplateId", DataFormat = DataFormat.Default)]
		public string contestTemplateId
		{
			get { return _contestTemplateId; }
			set { _contestTemplateId = value; }
		}

		private string _contestStage = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"contestStage", DataFormat = DataFormat.Default)]
		public string contestStage
		{
			get { return _contestStage; }
			set { _contestStage = value; }
		}

		/// <summary>
		/// TwosComplement writes the long as a plain varint. A value of 0 is omitted as the
		/// default, while a negative value such as -1 is sign-extended and costs ten bytes.
		/// </summary>
		private long _stageStartTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(5, IsRequired = false, Name=@"stageStartTime", DataFormat = DataFormat.TwosComplement)]
		public long stageStartTime
		{
			get { return _stageStartTime; }
			set { _stageStartTime = value; }
		}

		private long _declareTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(6, IsRequired = false, Name=@"declareTime", DataFormat = DataFormat.TwosComplement)]
		public long declareTime
		{
			get { return _declareTime; }
			set { _declareTime = value; }
		}

		/// <summary>
		/// Null is the default, so an unset progress message is not written at all and reads back
		/// as null. Callers must null-check all four progress members before use.
		/// </summary>
		private global::com.torvinex.wolf.model.WarProgressTO _warProgress = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"warProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.WarProgressTO warProgress
		{
			get { return _warProgress; }
			set { _warProgress = value; }
		}

		private global::com.torvinex.wolf.model.PTProgressTO _ptProgress = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"ptProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PTProgressTO ptProgress
		{
			get { return _ptProgress; }
			set { _ptProgress = value; }
		}

		private global::com.torvinex.wolf.model.KLProgressTO _klProgress = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"klProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.KLProgressTO klProgress
		{
			get { return _klProgress; }
			set { _klProgress = value; }
		}

		private global::com.torvinex.wolf.model.EliteProgressTO _eliteProgress = null;
		[DefaultValue(null)]
		[ProtoMember(12, IsRequired = false, Name=@"eliteProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.EliteProgressTO eliteProgress
		{
			get { return _eliteProgress; }
			set { _eliteProgress = value; }
		}

		private long _expectedEndTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(13, IsRequired = false, Name=@"expectedEndTime", DataFormat = DataFormat.TwosComplement)]
		public long expectedEndTime
		{
			get { return _expectedEndTime; }
			set { _expectedEndTime = value; }
		}

		private long _expectedStageEndTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(14, IsRequired = false, Name=@"expectedStageEndTime", DataFormat = DataFormat.TwosComplement)]
		public long expectedStageEndTime
		{
			get { return _expectedStageEndTime; }
			set { _expectedStageEndTime = value; }
		}

		/// <summary>
		/// The enum is written as its varint number and is omitted when it equals CONTEST_TYPE_0.
		/// That value and "not sent" therefore read back the same.
		/// </summary>
		private global::com.torvinex.wolf.config.ContestType _contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0;
		[DefaultValue(global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0)]
		[ProtoMember(15, IsRequired = false, Name=@"contestType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.ContestType contestType
		{
			get { return _contestType; }
			set { _contestType = value; }
		}

		private bool _rewardsProcessed = false;
		[DefaultValue(false)]
		[ProtoMember(16, IsRequired = false, Name=@"rewardsProcessed", DataFormat = DataFormat.Default)]
		public bool rewardsProcessed
		{
			get { return _rewardsProcessed; }
			set { _rewardsProcessed = value; }
		}

		/// <summary>
		/// Gives protobuf-net the per-instance store for unrecognised fields. When createIfMissing
		/// is false, the serializer can skip allocating a store when there is nothing to keep.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
