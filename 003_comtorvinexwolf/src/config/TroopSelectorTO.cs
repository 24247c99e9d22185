/*
 * Protobuf-net contract selecting troops by a class id string and an optional nested level range.
 * Unknown fields are kept via IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name=@"TroopSelectorTO")]
	public class TroopSelectorTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private string _troopClass = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"troopClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopClass
		{
			get { return _troopClass; }
			set { _troopClass = value; }
		}
		private IntRangeTO _troopLevel = null;
		/// <summary>
		/// A nested range with a null default. If the level range is absent it stays null after
		/// deserialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"troopLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public IntRangeTO troopLevel
		{
			get { return _troopLevel; }
			set { _troopLevel = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
