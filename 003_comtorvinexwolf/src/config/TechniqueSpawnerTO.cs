/*
 * Protobuf-net contract for spawner settings: three optional four-byte floats at tags 4, 5 and 6.
 * Each defaults to zero and is left out when writing while it is zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueSpawnerTO")]
	public  class TechniqueSpawnerTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The tag numbers, not the order of the properties, decide where each value sits on the
		/// wire, so they must stay fixed. The int initializer 0 matches DefaultValue(0f), so a
		/// skipped value reads back unchanged.
		/// </summary>
		private float _travelSpeed = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"travelSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float travelSpeed
		{
			get { return _travelSpeed; }
			set { _travelSpeed = value; }
		}
		private float _activationTime = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float activationTime
		{
			get { return _activationTime; }
			set { _activationTime = value; }
		}
		private float _distanceFromSpawner = 0f;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"distanceFromSpawner", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float distanceFromSpawner
		{
			get { return _distanceFromSpawner; }
			set { _distanceFromSpawner = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
