/*
 * Protobuf-net contract for a cast modifier: a tag string, two FixedSize float multipliers, and
 * two repeated lists of id strings for passive effects and replacement troops. The ids are
 * resolved to objects by CastModifier through the game config.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
[Serializable(), ProtoContract(Name=@"CastModifierTO")]
public class CastModifierTO : IExtensible
{
	/// <summary>
	/// The wrapper class does not expose this tag.
	/// </summary>
	private string _tag = "";
	/// <summary>
	/// An absent multiplier reads as 1F, so multiplying by it leaves a value unchanged: 40 × 1 =
	/// 40.
	/// </summary>
	private float _damageMultiplier = 1F;
	private float _effectTimeMultiplier = 1F;
	/// <summary>
	/// Plain id strings; an empty list writes nothing and gives empty runtime lists.
	/// </summary>
	private readonly List<string> _troopSpawnPassiveEffects = new List<string>();
	private readonly List<string> _overrideSpawnTroops = new List<string>();

	[global::System.ComponentModel.DefaultValue("")]
	[ProtoMember(1, IsRequired = false, Name=@"tag", DataFormat = DataFormat.Default)]
	public string tag
	{
		get { return _tag; }
		set { _tag = value; }
	}
	[global::System.ComponentModel.DefaultValue(1F)]
	[ProtoMember(2, IsRequired = false, Name=@"damageMultiplier", DataFormat = DataFormat.FixedSize)]
	public float damageMultiplier
	{
		get { return _damageMultiplier; }
		set { _damageMultiplier = value; }
	}
	[global::System.ComponentModel.DefaultValue(1F)]
	[ProtoMember(3, IsRequired = false, Name=@"effectTimeMultiplier", DataFormat = DataFormat.FixedSize)]
	public float effectTimeMultiplier
	{
		get { return _effectTimeMultiplier; }
		set { _effectTimeMultiplier = value; }
	}
	[ProtoMember(6, Name=@"troopSpawnPassiveEffects", DataFormat = DataFormat.Default)]
	public List<string> troopSpawnPassiveEffects
	{
		get { return _troopSpawnPassiveEffects; }
	}
	[ProtoMember(7, Name=@"overrideSpawnTroops", DataFormat = DataFormat.Default)]
	public List<string> overrideSpawnTroops
	{
		get { return _overrideSpawnTroops; }
	}

	/// <summary>
	/// Stores unrecognised fields for round trips.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
