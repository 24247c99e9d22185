/*
 * Reports the state of one timeline: its id, a Status value, the current step id and that step's
 * start time. TimelineStatusesTO carries a list of these in one payload, and tags the message does
 * not map are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TimelineStatusTO")]
	public class TimelineStatusTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Each status goes on the wire by its number. ReadyForTable is 0 and is also the field
		/// default, so a ReadyForTable status sends no tag 2, and a message without tag 2 reads
		/// back as ReadyForTable.
		/// </summary>
		[ProtoContract(Name=@"Status")]
		public enum Status
		{
			[ProtoEnum(Name=@"ReadyForTable", Value=0)]
			ReadyForTable = 0,
			[ProtoEnum(Name=@"READY_TO_COLLECT", Value=1)]
			READY_TO_COLLECT = 1,
			[ProtoEnum(Name=@"IN_PROGRESS", Value=2)]
			IN_PROGRESS = 2,
			[ProtoEnum(Name=@"NOT_IN_PROGRESS", Value=3)]
			NOT_IN_PROGRESS = 3,
			[ProtoEnum(Name=@"Quarantined", Value=4)]
			Quarantined = 4,
		}

		private string _timelineId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"timelineId", DataFormat = DataFormat.Default)]
		public string timelineId
		{
			get { return _timelineId; }
			set { _timelineId = value; }
		}

		private global::com.torvinex.wolf.model.TimelineStatusTO.Status _status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable;
		[DefaultValue(global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable)]
		[ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.TimelineStatusTO.Status status
		{
			get { return _status; }
			set { _status = value; }
		}

		private string _timelineStepId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"timelineStepId", DataFormat = DataFormat.Default)]
		public string timelineStepId
		{
			get { return _timelineStepId; }
			set { _timelineStepId = value; }
		}

		/// <summary>
		/// Zero is the default and is not serialized, so a step that started at 0 cannot be told
		/// apart from one with no start time.
		/// </summary>
		private long _stepStartTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"stepStartTime", DataFormat = DataFormat.TwosComplement)]
		public long stepStartTime
		{
			get { return _stepStartTime; }
			set { _stepStartTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
