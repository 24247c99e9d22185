/*
 * Protobuf-net contract for scout settings: two optional four-byte floats at tags 1 and 2. Each
 * starts at zero and is omitted when writing while it stays zero, so a record read without a tag
 * reports 0. Undeclared fields are kept in the extension object and written back out.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueScoutTO")]
	public  class TechniqueScoutTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private float _returnDistance = 0f;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"returnDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float returnDistance
		{
			get { return _returnDistance; }
			set { _returnDistance = value; }
		}
		private float _driftFactor = 0f;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"driftFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float driftFactor
		{
			get { return _driftFactor; }
			set { _driftFactor = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
