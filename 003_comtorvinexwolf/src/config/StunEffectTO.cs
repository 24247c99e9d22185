/*
 * Protobuf-net contract with a single optional nested FloatRangeTO, knockback, at tag 1. A null
 * knockback matches the declared default, so it is left out when writing and stays null when the
 * tag is absent on reading.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StunEffectTO")]
	public  class StunEffectTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private FloatRangeTO _knockback = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"knockback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FloatRangeTO knockback
		{
			get { return _knockback; }
			set { _knockback = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}	
}
