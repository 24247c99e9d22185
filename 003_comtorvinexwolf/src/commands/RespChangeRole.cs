/*
 * Response to a role change, reporting one of five status values through protobuf field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespChangeRole")]
	public class RespChangeRole : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// SUCCEED is 0 and the error cases are 1 to 4, matching the numbers written on the wire.
		/// </summary>
		[ProtoContract(Name=@"ChangeRoleStatus")]
		public enum ChangeRoleStatus
		{
			[ProtoEnum(Name=@"SUCCEED", Value=0)]
			SUCCEED = 0,
			[ProtoEnum(Name=@"NotInAlliance", Value=1)]
			NotInAlliance = 1,
			[ProtoEnum(Name=@"NoPermission", Value=2)]
			NoPermission = 2,
			[ProtoEnum(Name=@"RoleAlreadyChanged", Value=3)]
			RoleAlreadyChanged = 3,
			[ProtoEnum(Name=@"InvalidRole", Value=4)]
			InvalidRole = 4,
		}

		/// <summary>
		/// Because SUCCEED is the default, a successful response serializes to an empty message,
		/// and any empty response decodes as SUCCEED.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.SUCCEED;
		[DefaultValue(global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.SUCCEED)]
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
