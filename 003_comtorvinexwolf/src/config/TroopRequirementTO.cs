/*
 * Protobuf-net contract for troop requirement criteria. It holds three optional nested range
 * messages and three string references. Unknown fields are kept via IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name=@"TroopRequirementTO")]
	public class TroopRequirementTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Range messages default to null, so an absent range stays null after reading.
		/// TroopRequirement then leaves the matching IntRange null.
		/// </summary>
		private IntRangeTO _quantityRequired = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quantityRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public IntRangeTO quantityRequired
		{
			get { return _quantityRequired; }
			set { _quantityRequired = value; }
		}
		private string _troopIdentityRequired = "";
		/// <summary>
		/// Tags jump from 1 to 3. Tag 2 is not used by this contract, and existing tags must keep
		/// their numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"troopIdentityRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopIdentityRequired
		{
			get { return _troopIdentityRequired; }
			set { _troopIdentityRequired = value; }
		}
		private string _troopClassRequired = "";
		/// <summary>
		/// Defaults to "", not null. A requirement without a class therefore still hands "" to the
		/// lookup in TroopRequirement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"troopClassRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopClassRequired
		{
			get { return _troopClassRequired; }
			set { _troopClassRequired = value; }
		}
		private IntRangeTO _levelRangeRequired = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"levelRangeRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public IntRangeTO levelRangeRequired
		{
			get { return _levelRangeRequired; }
			set { _levelRangeRequired = value; }
		}
		private IntRangeTO _rarityStarRequired = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rarityStarRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public IntRangeTO rarityStarRequired
		{
			get { return _rarityStarRequired; }
			set { _rarityStarRequired = value; }
		}
		private string _specificTroopRequired = "";
		/// <summary>
		/// Same pattern as the other string references: an omitted value reads back as "" and is
		/// never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"specificTroopRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string specificTroopRequired
		{
			get { return _specificTroopRequired; }
			set { _specificTroopRequired = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the unknown-field store on demand and keeps it in extensionObject.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
