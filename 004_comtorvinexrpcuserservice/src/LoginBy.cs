using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
	#region Enums
	/// <summary>
	/// The kind of login. Only the member the files name is declared: the default of
	/// ReqAllInOneLogin.loginBy, value 0.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = "LoginBy")]
	public enum LoginBy
	{
		[ProtoBuf.ProtoEnumAttribute(Value=0, Name="UNKNOWN")]
		UNKNOWN = 0,
	}
	#endregion

}
