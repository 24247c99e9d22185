/*
 * Protobuf-net contract for healer settings: a ZigZag-encoded int cast limit at tag 1 and two
 * four-byte float delays at tags 2 and 3. All three are optional, default to zero, and are left
 * out when writing while they equal zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueHealerTO")]
	public  class TechniqueHealerTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _maxNumCasts = 0;
		/// <summary>
		/// ZigZag maps 0, -1, 1 and -2 to 0, 1, 2 and 3, so small values of either sign fit in one
		/// byte. For example, a limit of 5 goes on the wire as 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxNumCasts", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int maxNumCasts
		{
			get { return _maxNumCasts; }
			set { _maxNumCasts = value; }
		}
		/// <summary>
		/// The initializer 0 and DefaultValue(0f) agree, so a delay skipped on writing reads back
		/// as that same 0.
		/// </summary>
		private float _delayBeforeSpawning = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delayBeforeSpawning", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float delayBeforeSpawning
		{
			get { return _delayBeforeSpawning; }
			set { _delayBeforeSpawning = value; }
		}
		private float _delayAfterSpawning = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayAfterSpawning", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float delayAfterSpawning
		{
			get { return _delayAfterSpawning; }
			set { _delayAfterSpawning = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
