/*
 * Response to an attack on a contest node, returning an optional PlayerToAttackTO and a status
 * from a nested eight-value enum, both optional protobuf fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespAttackContestNode")]
	public class RespAttackContestNode : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Values 0 to 6 are outcomes other than Success, which is 7. The enum is written as its
		/// integer value, so these numbers must stay fixed for existing readers.
		/// </summary>
		[ProtoContract(Name=@"AttackContestNodeStatus")]
		public enum AttackContestNodeStatus
		{
			[ProtoEnum(Name=@"CarriageChallevedIsDead", Value=0)]
			CarriageChallevedIsDead = 0,
			[ProtoEnum(Name=@"CarriageChallevedNotPendingReQualify", Value=1)]
			CarriageChallevedNotPendingReQualify = 1,
			[ProtoEnum(Name=@"CarriageChallevedNotQualify", Value=2)]
			CarriageChallevedNotQualify = 2,
			[ProtoEnum(Name=@"CarriageChallevedNotReachable", Value=3)]
			CarriageChallevedNotReachable = 3,
			[ProtoEnum(Name=@"CarriageChallevedNotQualifyDueToProtection", Value=4)]
			CarriageChallevedNotQualifyDueToProtection = 4,
			[ProtoEnum(Name=@"CarriageChallevedNotQualifyError", Value=5)]
			CarriageChallevedNotQualifyError = 5,
			[ProtoEnum(Name=@"CarriageChallevedInNonAttackableContestNode", Value=6)]
			CarriageChallevedInNonAttackableContestNode = 6,
			[ProtoEnum(Name=@"Success", Value=7)]
			Success = 7,
		}

		/// <summary>
		/// Null by default and not written when null, so field 1 is present only when the response
		/// names a player.
		/// </summary>
		private global::com.torvinex.wolf.commands.PlayerToAttackTO _playerToAttack = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"playerToAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.commands.PlayerToAttackTO playerToAttack
		{
			get { return _playerToAttack; }
			set { _playerToAttack = value; }
		}

		/// <summary>
		/// The default is value 0, CarriageChallevedIsDead, not Success. A response whose status
		/// field is absent decodes as value 0, and a sender setting value 0 emits no field 2.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead;
		[DefaultValue(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead)]
		[ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
