/*
 * Protobuf reply bundling three optional sub-messages as fields 1 to 3: a BattleResultTO, a
 * VillageLayoutTO and a TroopLevelsTO. Each one stays null when its field is absent, so readers
 * must null-check each of them separately, since one can be present while another is missing.
 * Unknown fields are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespReplay")]
	public class RespReplay : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null unless field 1 was read or set.
		/// </summary>
		private global::com.torvinex.wolf.model.BattleResultTO _battleResult = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"battleResult", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleResultTO battleResult
		{
			get { return _battleResult; }
			set { _battleResult = value; }
		}

		/// <summary>
		/// Comes from the config namespace, unlike the other two fields; it stays null when field 2
		/// is absent.
		/// </summary>
		private global::com.torvinex.wolf.config.VillageLayoutTO _villageLayout = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"villageLayout", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.VillageLayoutTO villageLayout
		{
			get { return _villageLayout; }
			set { _villageLayout = value; }
		}

		/// <summary>
		/// Null unless field 3 was read or set.
		/// </summary>
		private global::com.torvinex.wolf.model.TroopLevelsTO _troopLevels = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"troopLevels", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.TroopLevelsTO troopLevels
		{
			get { return _troopLevels; }
			set { _troopLevels = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
