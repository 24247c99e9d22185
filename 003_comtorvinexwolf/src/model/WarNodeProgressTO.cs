/*
 * Tracks progress on one war node: the node id, a WarNodeState, an attempt count and the id of the
 * last battle. WarNodeProgressesTO and WarPlayerProgressTO each hold lists of these.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarNodeProgressTO")]
	public class WarNodeProgressTO : IExtensible
	{
		private IExtension extensionObject;

		private string _nodeId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"nodeId", DataFormat = DataFormat.Default)]
		public string nodeId
		{
			get { return _nodeId; }
			set { _nodeId = value; }
		}

		/// <summary>
		/// Neutral has value 0 and is the declared default. A neutral node therefore sends no state
		/// tag, and a missing tag reads back as Neutral.
		/// </summary>
		private global::com.torvinex.wolf.model.WarNodeState _state = global::com.torvinex.wolf.model.WarNodeState.Neutral;
		[DefaultValue(global::com.torvinex.wolf.model.WarNodeState.Neutral)]
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.WarNodeState state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Zero attempts is not written. The code sets no lower bound, so a negative count is
		/// encoded as a ten-byte varint.
		/// </summary>
		private int _attempts = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"attempts", DataFormat = DataFormat.TwosComplement)]
		public int attempts
		{
			get { return _attempts; }
			set { _attempts = value; }
		}

		private string _lastBattleId = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"lastBattleId", DataFormat = DataFormat.Default)]
		public string lastBattleId
		{
			get { return _lastBattleId; }
			set { _lastBattleId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
