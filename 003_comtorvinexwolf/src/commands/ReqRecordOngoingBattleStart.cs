/*
 * Carries a protobuf-net message with a battle id at tag 1, a nested BattleReplayTO at tag 2 and a
 * battle type at tag 3. It uses the same tags for id and type as the battle-input message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqRecordOngoingBattleStart")]
	public class ReqRecordOngoingBattleStart : IExtensible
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

		/// <summary>
		/// A null replay is omitted, and a reader gets null when tag 2 is absent, so code that
		/// reads it must check for null.
		/// </summary>
		private global::com.torvinex.wolf.model.BattleReplayTO _battleReplay = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"battleReplay", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleReplayTO battleReplay
		{
			get { return _battleReplay; }
			set { _battleReplay = value; }
		}

		/// <summary>
		/// Tutorial is the default and is not sent; any other type goes out as a varint.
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
