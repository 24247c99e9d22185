/*
 * Protocol-buffer enum of points a visual effect can attach to: none, position, target, SRC, and
 * left and right hands, legs and feet. Each ProtoEnum value equals its C# value, so the number on
 * the wire is the enum value itself.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"VFXNodeType")]
	public enum VFXNodeType
	{
		/// <summary>
		/// Zero is the default for fields of this type in VFXNodeNamesTO and VFXTemplateTO, so it
		/// is never written there.
		/// </summary>
		[ProtoEnum(Name=@"VFX_NODE_NONE", Value=0)]
		VFX_NODE_NONE = 0,
		[ProtoEnum(Name=@"VFX_NODE_POSITION", Value=1)]
		VFX_NODE_POSITION = 1,
		[ProtoEnum(Name=@"VFX_NODE_TARGET", Value=2)]
		VFX_NODE_TARGET = 2,
		[ProtoEnum(Name=@"VFX_NODE_SRC", Value=3)]
		VFX_NODE_SRC = 3,
		[ProtoEnum(Name=@"VFX_NODE_LEFT_HAND", Value=4)]
		VFX_NODE_LEFT_HAND = 4,
		[ProtoEnum(Name=@"VFX_NODE_RIGHT_HAND", Value=5)]
		VFX_NODE_RIGHT_HAND = 5,
		[ProtoEnum(Name=@"VFX_NODE_LEFT_LEG", Value=6)]
		VFX_NODE_LEFT_LEG = 6,
		[ProtoEnum(Name=@"VFX_NODE_RIGHT_LEG", Value=7)]
		VFX_NODE_RIGHT_LEG = 7,
		[ProtoEnum(Name=@"VFX_NODE_LEFT_FOOT", Value=8)]
		VFX_NODE_LEFT_FOOT = 8,
		[ProtoEnum(Name=@"VFX_NODE_RIGHT_FOOT", Value=9)]
		VFX_NODE_RIGHT_FOOT = 9,
	}
}
