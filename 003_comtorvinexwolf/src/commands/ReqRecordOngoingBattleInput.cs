/*
 * Carries a protobuf-net message with a battle id at tag 1, a repeated PlayerInputTO list at tag 2
 * and a battle type at tag 3. Entries are written and read back in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqRecordOngoingBattleInput")]
	public class ReqRecordOngoingBattleInput : IExtensible
	{
		private IExtension extensionObject;

		private string _battleId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = DataFormat.Default)]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}

		private readonly List<global::com.torvinex.wolf.model.PlayerInputTO> _inputs = new List<global::com.torvinex.wolf.model.PlayerInputTO>();
		[ProtoMember(2, Name=@"inputs", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.PlayerInputTO> inputs
		{
			get { return _inputs; }
		}

		/// <summary>
		/// The default here is Tutorial, unlike the BTUnknown default in the pay-for-battle
		/// message. Tutorial is omitted and is what a reader assumes when tag 3 is missing, while
		/// BTUnknown is written explicitly.
		/// </summary>
		private global::com.torvinex.wolf.config.BattleType _battleType = global::com.torvinex.wolf.config.BattleType.Tutorial;
		[DefaultValue(global::com.torvinex.wolf.config.BattleType.Tutorial)]
		[ProtoMember(3, IsRequired = false, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
