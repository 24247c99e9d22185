/*
 * Protobuf-net contract pairing a nested troop selector message with an unsigned amount. Both
 * fields are optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name=@"TroopQuantitySelectorTO")]
	public class TroopQuantitySelectorTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// A nested message with a null default. An absent selector deserializes as null, so
		/// readers must check for it before use.
		/// </summary>
		private TroopSelectorTO _troopSelector = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"troopSelector", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public TroopSelectorTO troopSelector
		{
			get { return _troopSelector; }
			set { _troopSelector = value; }
		}
		private uint _amount = default(uint);
		/// <summary>
		/// TwosComplement writes the uint as a plain varint, with no ZigZag, since it cannot be
		/// negative. An amount of 0 equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
