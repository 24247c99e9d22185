/*
 * Carries a protobuf-net message with three string ids: contest template at tag 1, stage at tag 2
 * and contest at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqNudgeContest")]
	public class ReqNudgeContest : IExtensible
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

		private string _stageId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.Default)]
		public string stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}

		/// <summary>
		/// Each empty id is skipped when writing, so a reader cannot tell an empty id from one that
		/// was never set. For example, setting only stageId yields a message that holds tag 2
		/// alone.
		/// </summary>
		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
