using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
	#region Enums
	/// <summary>
	/// Status of a user-service response. Only the member the files name is declared: the default
	/// of BaseResp.status, value 0.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = "ReqRepStatus")]
	public enum ReqRepStatus
	{
		[ProtoBuf.ProtoEnumAttribute(Value=0, Name="UnknownReqRepStatus")]
		UnknownReqRepStatus = 0,
	}
	#endregion

}
