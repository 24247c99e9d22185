/*
 * Carries a protobuf-net message with one string, newKing, at tag 1. When empty it is not written
 * and reads back as empty, so to a reader empty and absent look the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqLeaveAlliance")]
	public class ReqLeaveAlliance : IExtensible
	{
		private IExtension extensionObject;

		private string _newKing = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"newKing", DataFormat = DataFormat.Default)]
		public string newKing
		{
			get { return _newKing; }
			set { _newKing = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
