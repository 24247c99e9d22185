/*
 * Reports a participant update for a contest as a protobuf-net message: three id strings plus two
 * optional progress objects, PTProgressItemTO and KLProgressItemTO. Both progress members start
 * null and are written only when set, and nothing in the class requires exactly one of them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ContestParticipantUpdateTO")]
	public class ContestParticipantUpdateTO : IExtensible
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

		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		private string _participantId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"participantId", DataFormat = DataFormat.Default)]
		public string participantId
		{
			get { return _participantId; }
			set { _participantId = value; }
		}

		/// <summary>
		/// Tag 8 follows tag 3, leaving 4 to 7 unassigned; incoming fields with those tags go to
		/// the extension object.
		/// </summary>
		private global::com.torvinex.wolf.model.PTProgressItemTO _ptProgress = null;
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"ptProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PTProgressItemTO ptProgress
		{
			get { return _ptProgress; }
			set { _ptProgress = value; }
		}

		/// <summary>
		/// Encoded as a nested length-delimited message with key (9 &lt;&lt; 3) | 2 = 74. If the
		/// field appears twice in one input, protobuf merges the second into the first.
		/// </summary>
		private global::com.torvinex.wolf.model.KLProgressItemTO _klProgress = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"klProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.KLProgressItemTO klProgress
		{
			get { return _klProgress; }
			set { _klProgress = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
