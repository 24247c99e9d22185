/*
 * Protobuf-net contract holding a spark amount, a chunk count and an upgrade path id string.
 * Unknown fields are kept via IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name=@"TroopSparkRewardTO")]
	public class TroopSparkRewardTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _spark = default(int);
		/// <summary>
		/// Tag numbering starts at 2 here. ZigZag keeps small negative values compact, for example
		/// -3 encodes as 5. A value of 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spark", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int spark
		{
			get { return _spark; }
			set { _spark = value; }
		}
  
		private int _sparkChunkCount = default(int);
		/// <summary>
		/// Also ZigZag with a default of 0. A count of 4, for example, encodes as 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sparkChunkCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int sparkChunkCount
		{
			get { return _sparkChunkCount; }
			set { _sparkChunkCount = value; }
		}
  
		private string _troopUpgradePath = "";
		/// <summary>
		/// Defaults to "", so an omitted path reads back as empty and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"troopUpgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopUpgradePath
		{
			get { return _troopUpgradePath; }
			set { _troopUpgradePath = value; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
