using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputTO")]
	public class PlayerInputTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"Type")]
		public enum Type
		{
			[ProtoEnum(Name=@"NOTHING", Value=0)]
			NOTHING = 0,
			[ProtoEnum(Name=@"CONFIRM", Value=1)]
			CONFIRM = 1,
			[ProtoEnum(Name=@"CANCEL", Value=2)]
			CANCEL = 2,
			[ProtoEnum(Name=@"UP", Value=3)]
			UP = 3,
			[ProtoEnum(Name=@"DOWN", Value=4)]
			DOWN = 4,
			[ProtoEnum(Name=@"LEFT", Value=5)]
			LEFT = 5,
			[ProtoEnum(Name=@"RIGHT", Value=6)]
			RIGHT = 6,
			[ProtoEnum(Name=@"JUMP", Value=7)]
			JUMP = 7,
			[ProtoEnum(Name=@"ZOOM_IN", Value=8)]
			ZOOM_IN = 8,
			[ProtoEnum(Name=@"ZOOM_OUT", Value=9)]
			ZOOM_OUT = 9,
			[ProtoEnum(Name=@"DEPLOY_TROOP", Value=10)]
			DEPLOY_TROOP = 10,
			[ProtoEnum(Name=@"DEPLOY_BATTLE_BOOST", Value=11)]
			DEPLOY_BATTLE_BOOST = 11,
			[ProtoEnum(Name=@"CAMERA", Value=12)]
			CAMERA = 12,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
