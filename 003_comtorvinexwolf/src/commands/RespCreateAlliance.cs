/*
 * Protobuf reply carrying an alliance id string, an AllianceTO and a status code as fields 1 to 3.
 * Every field is optional, so a missing field keeps its initial value when the message is read: an
 * empty string, null or OK. Unknown fields are kept in extensionObject so they survive being
 * written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespCreateAlliance")]
	public class RespCreateAlliance : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Values are encoded by their numbers, so OK must stay 0 and ERROR_PLAYER_SHIELDED must
		/// stay 1 for both sides to agree.
		/// </summary>
		[ProtoContract(Name=@"CreateAllianceStatus")]
		public enum CreateAllianceStatus
		{
			[ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			[ProtoEnum(Name=@"ERROR_PLAYER_SHIELDED", Value=1)]
			ERROR_PLAYER_SHIELDED = 1,
		}

		private string _allianceId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.Default)]
		public string allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Stays null when field 2 is absent, so readers must check it before use.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		/// <summary>
		/// OK is both the initial value and the declared default, so a reply without field 3 reads
		/// as OK and an OK status is not written.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus _status = global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.OK;
		[DefaultValue(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.OK)]
		[ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
