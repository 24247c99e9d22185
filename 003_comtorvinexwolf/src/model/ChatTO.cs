/*
 * Declares a chat Scope enum but no message fields, so ChatTO itself carries data only through its
 * extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ChatTO")]
	public class ChatTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Scope values run without gaps from 0 (ALLIANCE) to 11 (DEFEAT). These numbers are what
		/// gets encoded, so shifting an existing value would change how stored data is read.
		/// </summary>
		[ProtoContract(Name=@"Scope")]
		public enum Scope
		{
			[ProtoEnum(Name=@"ALLIANCE", Value=0)]
			ALLIANCE = 0,
			[ProtoEnum(Name=@"CLAN", Value=1)]
			CLAN = 1,
			[ProtoEnum(Name=@"DAILY_MESSAGE", Value=2)]
			DAILY_MESSAGE = 2,
			[ProtoEnum(Name=@"PRIVATE", Value=3)]
			PRIVATE = 3,
			[ProtoEnum(Name=@"RECRUITMENT", Value=4)]
			RECRUITMENT = 4,
			[ProtoEnum(Name=@"SYSTEM", Value=5)]
			SYSTEM = 5,
			[ProtoEnum(Name=@"NEWS", Value=6)]
			NEWS = 6,
			[ProtoEnum(Name=@"TROOP_DONATION", Value=7)]
			TROOP_DONATION = 7,
			[ProtoEnum(Name=@"REQ_DONATION", Value=8)]
			REQ_DONATION = 8,
			[ProtoEnum(Name=@"ERROR", Value=9)]
			ERROR = 9,
			[ProtoEnum(Name=@"VICTORY", Value=10)]
			VICTORY = 10,
			[ProtoEnum(Name=@"DEFEAT", Value=11)]
			DEFEAT = 11,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
