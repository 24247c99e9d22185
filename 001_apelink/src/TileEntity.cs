using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// An entity on the tile world (a building, a troop), as its views see it.
/// </summary>
public class TileEntity
{
	public readonly EntityStatus Status = new EntityStatus();
	public readonly EntityAbilities Abilities = new EntityAbilities();

	public Vector3 ViewPosition;
	public bool IsRemoved;
	public TileEntity TargetEntity;

	/// <summary>
	/// Null unless the entity is a building.
	/// </summary>
	public EntityBuilding Building;

	public BuildingTemplate TemplateAsBuilding;
}
