/*
 * Protobuf-net contract for air-technique settings: two floats at tags 1 and 2 and an int hit
 * count at tag 3. Each is optional with a zero default, and a zero value is omitted when writing.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueAirTO")]
	public  class TechniqueAirTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// FixedSize stores the float as four bytes on the wire. The initializer and DefaultValue
		/// both give 0, so an omitted value reads back as the 0 that was skipped.
		/// </summary>
		private float _flightPathRadius = 0f;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flightPathRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float flightPathRadius
		{
			get { return _flightPathRadius; }
			set { _flightPathRadius = value; }
		}
		private float _flightHeight = 0f;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flightHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float flightHeight
		{
			get { return _flightHeight; }
			set { _flightHeight = value; }
		}
		private int _numHits = 0;
		/// <summary>
		/// ZigZag keeps small counts of either sign short on the wire, where a plain varint would
		/// spend ten bytes on any negative int. A reader must use the same format to decode it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numHits", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int numHits
		{
			get { return _numHits; }
			set { _numHits = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}	
}
