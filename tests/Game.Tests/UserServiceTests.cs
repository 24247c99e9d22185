/*
 * Round-trips user-service login messages with protobuf-net's static Serializer instead of a
 * custom type model. One test sets a single request or response payload and checks that the other
 * payloads stay null. The other test reads hand-built bytes containing fields the types do not
 * declare and requires them to be written back unchanged.
 */
using System.IO;
using com.torvinex.rpc.userservice;
using ProtoBuf;
using Xunit;

public class UserServiceTests
{
	static T RoundTrip<T>(T value)
	{
		var ms = new MemoryStream();
		Serializer.Serialize(ms, value);
		// Serialize leaves the stream at its end; without this rewind, Deserialize would read
		// nothing and return an empty object.
		ms.Position = 0;
		return Serializer.Deserialize<T>(ms);
	}

	[Fact]
	public void LoginRequestAndResponseRoundTrip()
	{
		var req = RoundTrip(new BaseReq
		{
			id = 5,
			type = ReqRepType.AllInOneLogin,
			deviceUUID = "uuid-1",
			reqAllInOneLogin = new ReqAllInOneLogin { loginBy = LoginBy.UNKNOWN, deviceId = "dev-1", migrateLogins = ReqAllInOneLogin.MigrationType.Permanent },
		});
		Assert.Equal(5, req.id);
		Assert.Equal(ReqRepType.AllInOneLogin, req.type);
		Assert.Equal("uuid-1", req.deviceUUID);
		Assert.Equal(LoginBy.UNKNOWN, req.reqAllInOneLogin.loginBy);
		Assert.Equal("dev-1", req.reqAllInOneLogin.deviceId);
		Assert.Equal(ReqAllInOneLogin.MigrationType.Permanent, req.reqAllInOneLogin.migrateLogins);
		// Only reqAllInOneLogin was set, so reqLogin must remain null.
		Assert.Null(req.reqLogin);

		var resp = RoundTrip(new BaseResp
		{
			id = 5,
			type = ReqRepType.ValidateAuthToken,
			status = ReqRepStatus.UnknownReqRepStatus,
			clide = "c-1",
			respValidateAuthToken = new RespValidateAuthToken(),
		});
		Assert.Equal(ReqRepType.ValidateAuthToken, resp.type);
		Assert.Equal(ReqRepStatus.UnknownReqRepStatus, resp.status);
		Assert.Equal("c-1", resp.clide);
		Assert.NotNull(resp.respValidateAuthToken);
		Assert.Null(resp.respAllInOneLogin);
	}

	[Fact]
	public void UnknownFieldsAreKeptThroughReadAndWrite()
	{
		// BaseReq { id = 1, reqLogin (102) { 1: "user" }, 900: "x" }: ReqLogin declares no fields and BaseReq no tag 900.
		byte[] wire = { 0x08, 0x01, 0xB2, 0x06, 0x06, 0x0A, 0x04, (byte)'u', (byte)'s', (byte)'e', (byte)'r', 0xA2, 0x38, 0x01, (byte)'x' };
		var req = Serializer.Deserialize<BaseReq>(new MemoryStream(wire));
		Assert.NotNull(req.reqLogin);
		// The undeclared field 1 is still reachable through Extensible.GetValue, read from the
		// preserved unknown data.
		Assert.Equal("user", Extensible.GetValue<string>(req.reqLogin, 1));

		var ms = new MemoryStream();
		Serializer.Serialize(ms, req);
		// Exact equality shows that both unknown fields, the nested one and the top-level one, are
		// kept in their original order.
		Assert.Equal(wire, ms.ToArray());
	}
}
