/*
 * Request message wrapping a single BattleResultTO under tag 1, named battleLog on the wire.
 */
using System;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSaveCampaignBattle")]
	public class ReqSaveCampaignBattle : global::ProtoBuf.IExtensible
	{
		private global::com.torvinex.wolf.model.BattleResultTO _battleLog;
		private IExtension extensionObject;
			

		/// <summary>
		/// Required, so this member is written every time, whatever value it holds.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="battleLog", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleResultTO battleLog
		{
			get { return this._battleLog; }
			set { this._battleLog = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
