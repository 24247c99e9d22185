/*
 * Fixes the wire value of each target choice; AbilityTemplateTO.targets stores these as varints,
 * so renumbering breaks saved data.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"AbilityTargets")]
	public enum AbilityTargets
	{
		[ProtoEnum(Name=@"Enemies", Value=0)]
		Enemies = 0,
		[ProtoEnum(Name=@"Allies", Value=1)]
		Allies = 1,
		[ProtoEnum(Name=@"Both", Value=2)]
		Both = 2,
	}
}
