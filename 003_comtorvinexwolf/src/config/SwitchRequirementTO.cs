/*
 * Protobuf-net contract for a switch requirement: a switch id string at tag 1, with an empty
 * default, and a boolean at tag 2.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchRequirementTO")]
	public  class SwitchRequirementTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _switchId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"switchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string switchId
		{
			get { return _switchId; }
			set { _switchId = value; }
		}
		/// <summary>
		/// Defaults to true rather than false, so a record without tag 2 reads back as true.
		/// Writing skips the field while it is true, so only false ever appears on the wire.
		/// </summary>
		private bool _value = true;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool value
		{
			get { return _value; }
			set { _value = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
