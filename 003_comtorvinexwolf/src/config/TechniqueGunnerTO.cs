/*
 * Protobuf-net contract for gunner settings: three optional floats at tags 1 to 3, with the hit
 * count stored as a float like the two delays. Each defaults to zero and is left out when writing
 * while it equals zero, so a record read without that tag reports 0.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueGunnerTO")]
	public  class TechniqueGunnerTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The int literal 0 converts to the same float as DefaultValue(0f). The two must agree, or
		/// a value skipped on writing would read back as something different from what was written.
		/// </summary>
		private float _numHits = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numHits", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float numHits
		{
			get { return _numHits; }
			set { _numHits = value; }
		}
		private float _delayBeforeFiring = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delayBeforeFiring", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float delayBeforeFiring
		{
			get { return _delayBeforeFiring; }
			set { _delayBeforeFiring = value; }
		}
		private float _delayAfterFiring = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayAfterFiring", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float delayAfterFiring
		{
			get { return _delayAfterFiring; }
			set { _delayAfterFiring = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
