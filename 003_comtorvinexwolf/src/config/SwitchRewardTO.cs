/*
 * Protobuf-net contract naming a player switch by string id at tag 1. The id starts empty and is
 * omitted when writing while it equals that default. Any undeclared fields are kept in the
 * extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchRewardTO")]
	public  class SwitchRewardTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _playerSwitch = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerSwitch
		{
			get { return _playerSwitch; }
			set { _playerSwitch = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
