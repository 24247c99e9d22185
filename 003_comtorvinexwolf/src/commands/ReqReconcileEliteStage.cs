/*
 * Carries a protobuf-net message naming a contest at tag 1 and a stage at tag 2, both as strings.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqReconcileEliteStage")]
	public class ReqReconcileEliteStage : IExtensible
	{
		private IExtension extensionObject;

		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		/// <summary>
		/// Both ids are skipped when empty, so a message with neither set serializes to no bytes
		/// beyond any kept unknown fields.
		/// </summary>
		private string _stageId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.Default)]
		public string stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
