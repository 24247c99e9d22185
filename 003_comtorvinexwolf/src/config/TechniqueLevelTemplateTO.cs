/*
 * Protobuf-net contract for one technique level. It holds level, xpToReach and stepsToReach as
 * unsigned varints, a float stat value, an optional nested CastModifierTO, and two repeated lists
 * of ResourceTO costs. Tags 2 to 8 identify the fields on the wire, so renumbering one breaks
 * reading data already written. Scalars at their zero default and a null modifier are omitted when
 * writing.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueLevelTemplateTO")]
	public  class TechniqueLevelTemplateTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private uint _level = 0;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint, so levels below 128 take one byte and
		/// a level of 300 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _xpToReach = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xpToReach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint xpToReach
		{
			get { return _xpToReach; }
			set { _xpToReach = value; }
		}
		/// <summary>
		/// With no setter, protobuf-net adds decoded items to this existing list, so reading into
		/// an already filled instance appends. An empty list writes nothing and reads back empty
		/// rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ResourceTO> _costsPerSparkToReach = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(4, Name=@"costsPerSparkToReach", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> costsPerSparkToReach
		{
			get { return _costsPerSparkToReach; }
		}
		

		private float _statValue = 0f;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"statValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float statValue
		{
			get { return _statValue; }
			set { _statValue = value; }
		}
		/// <summary>
		/// A null default means an absent tag 6 leaves no modifier, which TechniqueLevelTemplate
		/// turns into a null CastModifier.
		/// </summary>
		private CastModifierTO _modifier = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"modifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CastModifierTO modifier
		{
			get { return _modifier; }
			set { _modifier = value; }
		}
		private uint _stepsToReach = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stepsToReach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stepsToReach
		{
			get { return _stepsToReach; }
			set { _stepsToReach = value; }
		}
		/// <summary>
		/// Each ResourceTO is written as its own tag 8 entry in list order, and reading restores
		/// that order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ResourceTO> _costsPerStep = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(8, Name=@"costsPerStep", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> costsPerStep
		{
			get { return _costsPerStep; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
