/*
 * Request message wrapping one required BattleSetupTO as field 1.
 */
using System;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUpdatePreviousBattleSetup")]
	public class ReqUpdatePreviousBattleSetup : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until assigned; the required flag below makes the serializer write it every time.
		/// </summary>
		private global::com.torvinex.wolf.model.BattleSetupTO _battleSetup;
		private IExtension extensionObject;
					
		[ProtoMember(1, IsRequired = true, Name="battleSetup", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleSetupTO battleSetup
		{
			get { return this._battleSetup; }
			set { this._battleSetup = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
