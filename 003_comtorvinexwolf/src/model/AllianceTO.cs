using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceTO")]
	public class AllianceTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"AllianceType")]
		public enum AllianceType
		{
			[ProtoEnum(Name=@"Open", Value=0)]
			Open = 0,
			[ProtoEnum(Name=@"PvP", Value=1)]
			PvP = 1,
			[ProtoEnum(Name=@"Clan", Value=2)]
			Clan = 2,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
