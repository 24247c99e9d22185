/*
 * Carries a protobuf-net message with a repeated ResourceTO list at tag 1, a battle id at tag 2, a
 * long time at tag 3, a battle type at tag 4 and a nested CampaignBattleInfoTO at tag 5. The list
 * is created once and exposed without a setter, so callers fill it in place and the reader appends
 * into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPayForBattle")]
	public class ReqPayForBattle : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Each entry goes out as its own tag-1 record. An empty list writes nothing and reads back
		/// as an empty list, never null, because the field is initialized and readonly.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.ResourceTO> _spendResource = new List<global::com.torvinex.wolf.config.ResourceTO>();
		[ProtoMember(1, Name=@"spendResource", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.ResourceTO> spendResource
		{
			get { return _spendResource; }
		}

		private string _battleId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"battleId", DataFormat = DataFormat.Default)]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}

		private long _stoneHarvestTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"stoneHarvestTime", DataFormat = DataFormat.TwosComplement)]
		public long stoneHarvestTime
		{
			get { return _stoneHarvestTime; }
			set { _stoneHarvestTime = value; }
		}

		/// <summary>
		/// BTUnknown is the default here, so only BTUnknown is omitted and every other battle type
		/// is written.
		/// </summary>
		private global::com.torvinex.wolf.config.BattleType _battleType = global::com.torvinex.wolf.config.BattleType.BTUnknown;
		[DefaultValue(global::com.torvinex.wolf.config.BattleType.BTUnknown)]
		[ProtoMember(4, IsRequired = false, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}

		private global::com.torvinex.wolf.model.CampaignBattleInfoTO _campaignBattleInfo = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"campaignBattleInfo", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.CampaignBattleInfoTO campaignBattleInfo
		{
			get { return _campaignBattleInfo; }
			set { _campaignBattleInfo = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
