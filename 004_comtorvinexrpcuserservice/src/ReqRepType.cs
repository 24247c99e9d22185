/*
 * Declares the protobuf-net contract for the user service's request/reply kinds. Each member
 * carries a wire number and name, and serialized messages store only that number, so existing
 * numbers must not change even though they are sparse.
 */
using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
	#region Enums
	[ProtoBuf.ProtoContractAttribute(Name = "ReqRepType")]
	public enum ReqRepType
	{
		/// <summary>
		/// Zero is the value an unassigned ReqRepType field holds in C#, so this member stands for
		/// a kind that was never set.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute(Value=0, Name="UnknownReqRepType")]
		UnknownReqRepType = 0,
		[ProtoBuf.ProtoEnumAttribute(Value=2, Name="Login")]
		Login = 2,
		[ProtoBuf.ProtoEnumAttribute(Value=7, Name="AllInOneLogin")]
		AllInOneLogin = 7,
		[ProtoBuf.ProtoEnumAttribute(Value=36, Name="GetClidesByFacebook")]
		GetClidesByFacebook = 36,
		[ProtoBuf.ProtoEnumAttribute(Value=200, Name="AttachFacebook")]
		AttachFacebook = 200,
		[ProtoBuf.ProtoEnumAttribute(Value=201, Name="AttachGameCenter")]
		AttachGameCenter = 201,
		[ProtoBuf.ProtoEnumAttribute(Value=204, Name="AttachDeviceCintaToken")]
		AttachDeviceCintaToken = 204,
		[ProtoBuf.ProtoEnumAttribute(Value=205, Name="AttachGooglePlay")]
		AttachGooglePlay = 205,
		[ProtoBuf.ProtoEnumAttribute(Value=210, Name="GetIdentity")]
		GetIdentity = 210,
		[ProtoBuf.ProtoEnumAttribute(Value=211, Name="AddTempLoginCode")]
		AddTempLoginCode = 211,
		[ProtoBuf.ProtoEnumAttribute(Value=212, Name="RecoverLogin")]
		RecoverLogin = 212,
		[ProtoBuf.ProtoEnumAttribute(Value=213, Name="ValidateAuthToken")]
		ValidateAuthToken = 213,
	}
	#endregion

}
