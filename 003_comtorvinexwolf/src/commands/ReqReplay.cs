/*
 * Request message for a replay, carrying a replay id, an attackClide string and a battle type,
 * serialized with protobuf-net; fields the class does not declare are kept in the extension
 * object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqReplay")]
	public class ReqReplay : IExtensible
	{
		private IExtension extensionObject;

		private string _replayId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"replayId", DataFormat = DataFormat.Default)]
		public string replayId
		{
			get { return _replayId; }
			set { _replayId = value; }
		}

		private string _attackClide = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"attackClide", DataFormat = DataFormat.Default)]
		public string attackClide
		{
			get { return _attackClide; }
			set { _attackClide = value; }
		}

		/// <summary>
		/// Starts at Tutorial to match the DefaultValue below. protobuf-net omits a field that
		/// equals its default, so a request for a Tutorial battle sends no field 3, and the reader
		/// falls back to this initializer.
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
