/*
 * Request message with three optional alliance settings: an AllianceType enum, motd and moto. Each
 * is skipped on the wire while it holds its default, so only changed values cost bytes.
 */
using System;
using System.ComponentModel;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUpdateAllianceSettings")]
	public class ReqUpdateAllianceSettings : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Open is both the initializer and the DefaultValue, so sending Open writes nothing and a
		/// reader that sees no field 1 keeps Open. Changing one without the other would make an
		/// omitted type decode differently from what was sent.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO.AllianceType _type = global::com.torvinex.wolf.model.AllianceTO.AllianceType.Open;
		[DefaultValue(global::com.torvinex.wolf.model.AllianceTO.AllianceType.Open)]
		[ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.AllianceTO.AllianceType type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		/// <summary>
		/// Empty strings are omitted on the wire, so a motd or moto set to empty cannot be
		/// distinguished from one that was left out.
		/// </summary>
		private string _motd = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="motd", DataFormat = DataFormat.Default)]
		public string motd
		{
			get { return this._motd; }
			set { this._motd = value; }
		}
		private string _moto = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="moto", DataFormat = DataFormat.Default)]
		public string moto
		{
			get { return this._moto; }
			set { this._moto = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
