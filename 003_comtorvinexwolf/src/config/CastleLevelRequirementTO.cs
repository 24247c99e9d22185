/*
 * Protobuf-net contract with one optional ZigZag int, field 1, for the minimum castle level; 0 is
 * the default and is not written.
 */
using System;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
[Serializable(), ProtoContract(Name=@"CastleLevelRequirementTO")]
public class CastleLevelRequirementTO : IExtensible
{
	private int _minCastleLevel = default(int);

	[ProtoMember(1, IsRequired = false, Name=@"minCastleLevel", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int minCastleLevel
	{
		get { return _minCastleLevel; }
		set { _minCastleLevel = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
