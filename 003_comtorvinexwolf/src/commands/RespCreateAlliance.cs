using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespCreateAlliance")]
	public class RespCreateAlliance : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"CreateAllianceStatus")]
		public enum CreateAllianceStatus
		{
			[ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			[ProtoEnum(Name=@"ERROR_PLAYER_SHIELDED", Value=1)]
			ERROR_PLAYER_SHIELDED = 1,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
