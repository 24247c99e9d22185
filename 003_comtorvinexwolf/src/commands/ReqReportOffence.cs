/*
 * Request message reporting an offence: a reason enum, two id strings and an optional
 * NotificationTO, written as protobuf fields 1 to 4.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqReportOffence")]
	public class ReqReportOffence : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Initialized to the same value as the DefaultValue attribute. protobuf-net skips fields
		/// equal to their default, so a report with ReportReasonUnknown carries no field 1 and
		/// decodes back to this value.
		/// </summary>
		private global::com.torvinex.wolf.commands.ReportReason _reason = global::com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown;
		[DefaultValue(global::com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown)]
		[ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.ReportReason reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _allianceId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.Default)]
		public string allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Stays null unless set. A null reference is not written, so field 4 appears on the wire
		/// only when a message is attached.
		/// </summary>
		private global::com.torvinex.wolf.commands.NotificationTO _reportedMessage = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"reportedMessage", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.commands.NotificationTO reportedMessage
		{
			get { return _reportedMessage; }
			set { _reportedMessage = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
