/*
 * Wraps one BuildingChargeTO with its GameConfig, holding the TO by reference.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// One charge of a building, with its duration and costs.
/// </summary>
public class BuildingCharge
{
	private readonly GameConfig root;
	public BuildingChargeTO buildingChargeTO;


	public BuildingCharge(GameConfig root, BuildingChargeTO buildingChargeTO)
	{
		this.root = root;
		if (buildingChargeTO != null) Populate(buildingChargeTO);
	}

	/// <summary>
	/// Populate runs in the constructor and again here; as it only assigns the reference, a
	/// non-null TO ends the same as after one call, and a null TO leaves the field null.
	/// </summary>
	public static BuildingCharge CreateAndPopulate(GameConfig root, BuildingChargeTO buildingChargeTO)
	{
		BuildingCharge result = new BuildingCharge(root, buildingChargeTO);
		result.Populate(buildingChargeTO);
		return result;
	}

	public void Populate(BuildingChargeTO buildingChargeTO)
	{
		this.buildingChargeTO = buildingChargeTO;
	}

}

}
