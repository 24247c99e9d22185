/*
 * Protobuf action record with three tri-state battle options, each a BooleanOrDontCare encoded as
 * a varint. All three default to DontCare, which is omitted when written, so a record carries only
 * the options set to another value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldBattleParamsActionTO")]
	public class WorldBattleParamsActionTO : IExtensible
	{
		private IExtension extensionObject;

		private BooleanOrDontCare _loseIfNoTroopsLeft = BooleanOrDontCare.DontCare;
		[DefaultValue(BooleanOrDontCare.DontCare)]
		[ProtoMember(1, IsRequired = false, Name=@"loseIfNoTroopsLeft", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare loseIfNoTroopsLeft
		{
			get { return _loseIfNoTroopsLeft; }
			set { _loseIfNoTroopsLeft = value; }
		}

		private BooleanOrDontCare _showResultScreen = BooleanOrDontCare.DontCare;
		[DefaultValue(BooleanOrDontCare.DontCare)]
		[ProtoMember(2, IsRequired = false, Name=@"showResultScreen", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare showResultScreen
		{
			get { return _showResultScreen; }
			set { _showResultScreen = value; }
		}

		private BooleanOrDontCare _winFromCastleDestroy = BooleanOrDontCare.DontCare;
		[DefaultValue(BooleanOrDontCare.DontCare)]
		[ProtoMember(3, IsRequired = false, Name=@"winFromCastleDestroy", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare winFromCastleDestroy
		{
			get { return _winFromCastleDestroy; }
			set { _winFromCastleDestroy = value; }
		}

		/// <summary>
		/// Returns the store for fields this class does not declare; with createIfMissing false it
		/// returns null until an unknown field has been read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
