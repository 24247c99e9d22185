/*
 * Carries the result of one admin request as a protobuf-net message. Tags 1 to 5 hold an id, a
 * request type, a status and error details. Each tag from 200 up holds an optional result object
 * for one admin operation. Every field's DefaultValue matches its initializer, so protobuf-net
 * writes only fields changed from their defaults, and a result object left null adds no bytes.
 * Fields the contract does not map are kept in extensionObject, so they survive a read followed by
 * a re-write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"AdminResp")]
	public class AdminResp : IExtensible
	{
		/// <summary>
		/// Holds protobuf fields this contract does not declare. It starts null and is created
		/// through GetExtensionObject only when such data is read or added.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The id is encoded as a plain varint (TwosComplement), so a negative id costs ten bytes.
		/// An id of 0 equals the default and is not written at all.
		/// </summary>
		private int _id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The default here is UnknownAdminReqRepType, not simply the enum's zero member. The
		/// DefaultValue attribute must name the same member as the initializer, or an untouched
		/// type would be written needlessly.
		/// </summary>
		private global::com.torvinex.wolf.admin.AdminReqRepType _type = global::com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType;
		[DefaultValue(global::com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType)]
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.admin.AdminReqRepType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// default(AdminRespStatus) is whichever member has value 0. A status equal to it is left
		/// out of the output and reads back as that same member.
		/// </summary>
		private global::com.torvinex.wolf.admin.AdminRespStatus _status = default(global::com.torvinex.wolf.admin.AdminRespStatus);
		[DefaultValue(default(global::com.torvinex.wolf.admin.AdminRespStatus))]
		[ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.admin.AdminRespStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _errorCode = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		private string _errorMessage = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"errorMessage", DataFormat = DataFormat.Default)]
		public string errorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		/// <summary>
		/// Field numbers jump to 200 and above from here. Tag 200 with wire type 2 gives key
		/// 200*8+2 = 1602, a two-byte varint, while tags 1 to 15 need one byte.
		/// </summary>
		private global::com.torvinex.wolf.admin.RespCreateFakePlayer _createFakePlayer = null;
		[DefaultValue(null)]
		[ProtoMember(200, IsRequired = false, Name=@"createFakePlayer", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespCreateFakePlayer createFakePlayer
		{
			get { return _createFakePlayer; }
			set { _createFakePlayer = value; }
		}

		/// <summary>
		/// Tag 20011 gives key 20011*8+2 = 160090, which needs a three-byte varint. Renumbering any
		/// of these tags breaks compatibility with peers that use the current numbers.
		/// </summary>
		private global::com.torvinex.wolf.admin.RespPublishDebugCMS _publishDebugCMS = null;
		[DefaultValue(null)]
		[ProtoMember(20011, IsRequired = false, Name=@"publishDebugCMS", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespPublishDebugCMS publishDebugCMS
		{
			get { return _publishDebugCMS; }
			set { _publishDebugCMS = value; }
		}

		private global::com.torvinex.wolf.admin.RespSimulateAttack _simulateAttack = null;
		[DefaultValue(null)]
		[ProtoMember(20022, IsRequired = false, Name=@"simulateAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespSimulateAttack simulateAttack
		{
			get { return _simulateAttack; }
			set { _simulateAttack = value; }
		}

		private global::com.torvinex.wolf.admin.RespScheduleDebugAttack _scheduleDebugAttack = null;
		[DefaultValue(null)]
		[ProtoMember(20023, IsRequired = false, Name=@"scheduleDebugAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespScheduleDebugAttack scheduleDebugAttack
		{
			get { return _scheduleDebugAttack; }
			set { _scheduleDebugAttack = value; }
		}

		private global::com.torvinex.wolf.admin.RespShiftContestStage _shiftContestStage = null;
		[DefaultValue(null)]
		[ProtoMember(20031, IsRequired = false, Name=@"shiftContestStage", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespShiftContestStage shiftContestStage
		{
			get { return _shiftContestStage; }
			set { _shiftContestStage = value; }
		}

		private global::com.torvinex.wolf.admin.RespSaveTestBattle _saveTestBattle = null;
		[DefaultValue(null)]
		[ProtoMember(20033, IsRequired = false, Name=@"saveTestBattle", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespSaveTestBattle saveTestBattle
		{
			get { return _saveTestBattle; }
			set { _saveTestBattle = value; }
		}

		private global::com.torvinex.wolf.admin.RespLoadTestBattle _loadTestBattle = null;
		[DefaultValue(null)]
		[ProtoMember(20034, IsRequired = false, Name=@"loadTestBattle", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespLoadTestBattle loadTestBattle
		{
			get { return _loadTestBattle; }
			set { _loadTestBattle = value; }
		}

		/// <summary>
		/// This result type lives in the commands namespace rather than admin. Any change to that
		/// type's contract also changes how this field is encoded.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespConsumePurchase _debugConsumePurchase = null;
		[DefaultValue(null)]
		[ProtoMember(20049, IsRequired = false, Name=@"debugConsumePurchase", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.commands.RespConsumePurchase debugConsumePurchase
		{
			get { return _debugConsumePurchase; }
			set { _debugConsumePurchase = value; }
		}

		private global::com.torvinex.wolf.admin.RespCompleteProject _completeProject = null;
		[DefaultValue(null)]
		[ProtoMember(20058, IsRequired = false, Name=@"completeProject", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.RespCompleteProject completeProject
		{
			get { return _completeProject; }
			set { _completeProject = value; }
		}

		/// <summary>
		/// With createIfMissing false this returns null while no unknown fields exist. protobuf-net
		/// passes true when it needs somewhere to store data it could not map.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
