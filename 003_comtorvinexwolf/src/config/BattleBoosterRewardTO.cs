/*
 * Carries a battle booster reward as a protobuf-net message whose only field is the boost id,
 * which BattleBoosterReward.boost looks up with GameConfig.GetBoostById. Unknown wire fields are
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBoosterRewardTO")]
	public class BattleBoosterRewardTO : global::ProtoBuf.IExtensible
	{
		private string _boost = "";
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boost
		{
			get { return _boost; }
			set { _boost = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
