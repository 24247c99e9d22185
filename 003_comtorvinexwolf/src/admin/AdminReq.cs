/*
 * Declares an admin request message for protobuf-net. It carries a ticket string, an integer id
 * and a type enum, plus one nullable sub-message slot for each admin action, each on a fixed field
 * number. Members left at the value in their DefaultValue attribute match what a reader sees when
 * the field is absent. Fields the class does not declare are kept in extensionObject through the
 * IExtensible implementation, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	/// <summary>
	/// The Name in ProtoContract fixes the message name used for the contract, independent of the
	/// CLR class name.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AdminReq")]
	public class AdminReq : IExtensible
	{
		/// <summary>
		/// Holds unknown fields. It stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so an unset ticket and a ticket
		/// absent from the wire look the same. The setter does not reject null.
		/// </summary>
		private string _authenticationTicket = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"authenticationTicket", DataFormat = DataFormat.Default)]
		public string authenticationTicket
		{
			get { return _authenticationTicket; }
			set { _authenticationTicket = value; }
		}

		/// <summary>
		/// TwosComplement makes tag 2 a plain varint. A negative id is sign-extended to 64 bits and
		/// takes ten bytes on the wire.
		/// </summary>
		private int _id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue both use UnknownAdminReqRepType. They must stay
		/// equal, or a new object would differ from one read from a message without field 3.
		/// </summary>
		private global::com.torvinex.wolf.admin.AdminReqRepType _type = global::com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType;
		[DefaultValue(global::com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType)]
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.admin.AdminReqRepType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Each action slot below defaults to null, so only the actions that are assigned add
		/// bytes. Tag 200 shifted left by 3 is 1600, which needs a two-byte key.
		/// </summary>
		private global::com.torvinex.wolf.admin.ReqCreateFakePlayer _createFakePlayer = null;
		[DefaultValue(null)]
		[ProtoMember(200, IsRequired = false, Name=@"createFakePlayer", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqCreateFakePlayer createFakePlayer
		{
			get { return _createFakePlayer; }
			set { _createFakePlayer = value; }
		}

		/// <summary>
		/// Tag 20011 shifted left by 3 is 160088. That is above 16383, so this key needs three
		/// varint bytes, as do the other 200xx tags below.
		/// </summary>
		private global::com.torvinex.wolf.admin.ReqPublishDebugCMS _publishDebugCMS = null;
		[DefaultValue(null)]
		[ProtoMember(20011, IsRequired = false, Name=@"publishDebugCMS", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqPublishDebugCMS publishDebugCMS
		{
			get { return _publishDebugCMS; }
			set { _publishDebugCMS = value; }
		}

		/// <summary>
		/// The tags are unique but not contiguous. New members must avoid the numbers already used
		/// in this class and in any extension data being carried along.
		/// </summary>
		private global::com.torvinex.wolf.admin.ReqSimulateAttack _simulateAttack = null;
		[DefaultValue(null)]
		[ProtoMember(20022, IsRequired = false, Name=@"simulateAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqSimulateAttack simulateAttack
		{
			get { return _simulateAttack; }
			set { _simulateAttack = value; }
		}

		/// <summary>
		/// A null value here simply leaves out field 20023. A non-null value is written as a
		/// length-delimited sub-message.
		/// </summary>
		private global::com.torvinex.wolf.admin.ReqScheduleDebugAttack _scheduleDebugAttack = null;
		[DefaultValue(null)]
		[ProtoMember(20023, IsRequired = false, Name=@"scheduleDebugAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqScheduleDebugAttack scheduleDebugAttack
		{
			get { return _scheduleDebugAttack; }
			set { _scheduleDebugAttack = value; }
		}

		/// <summary>
		/// Setting this slot does not clear the other action slots. Several actions can be present
		/// in one request at once.
		/// </summary>
		private global::com.torvinex.wolf.admin.ReqShiftContestStage _shiftContestStage = null;
		[DefaultValue(null)]
		[ProtoMember(20031, IsRequired = false, Name=@"shiftContestStage", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqShiftContestStage shiftContestStage
		{
			get { return _shiftContestStage; }
			set { _shiftContestStage = value; }
		}

		private global::com.torvinex.wolf.admin.ReqSaveTestBattle _saveTestBattle = null;
		[DefaultValue(null)]
		[ProtoMember(20033, IsRequired = false, Name=@"saveTestBattle", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqSaveTestBattle saveTestBattle
		{
			get { return _saveTestBattle; }
			set { _saveTestBattle = value; }
		}

		private global::com.torvinex.wolf.admin.ReqLoadTestBattle _loadTestBattle = null;
		[DefaultValue(null)]
		[ProtoMember(20034, IsRequired = false, Name=@"loadTestBattle", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqLoadTestBattle loadTestBattle
		{
			get { return _loadTestBattle; }
			set { _loadTestBattle = value; }
		}

		private global::com.torvinex.wolf.admin.ReqDebugConsumePurchase _debugConsumePurchase = null;
		[DefaultValue(null)]
		[ProtoMember(20049, IsRequired = false, Name=@"debugConsumePurchase", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqDebugConsumePurchase debugConsumePurchase
		{
			get { return _debugConsumePurchase; }
			set { _debugConsumePurchase = value; }
		}

		private global::com.torvinex.wolf.admin.ReqCompleteProject _completeProject = null;
		[DefaultValue(null)]
		[ProtoMember(20058, IsRequired = false, Name=@"completeProject", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.admin.ReqCompleteProject completeProject
		{
			get { return _completeProject; }
			set { _completeProject = value; }
		}

		/// <summary>
		/// The explicit interface implementation keeps this method off the public surface of the
		/// class. Extensible.GetExtensionObject receives extensionObject by ref, so it can store a
		/// newly created extension when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
