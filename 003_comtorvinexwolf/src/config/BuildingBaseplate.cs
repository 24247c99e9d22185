/*
 * Wraps one BuildingBaseplateTO together with its GameConfig; the TO is held by reference, not
 * copied, so later edits to it show through the wrapper.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Baseplate drawn under a building.
/// </summary>
public class BuildingBaseplate
{
	private readonly GameConfig root;
	public BuildingBaseplateTO buildingBaseplateTO;


	public BuildingBaseplate(GameConfig root, BuildingBaseplateTO buildingBaseplateTO)
	{
		this.root = root;
		if (buildingBaseplateTO != null) Populate(buildingBaseplateTO);
	}

	/// <summary>
	/// Despite the name, the result is populated whenever the TO is non-null, since the constructor
	/// already calls Populate.
	/// </summary>
	public static BuildingBaseplate CreateStub(GameConfig root, BuildingBaseplateTO buildingBaseplateTO)
	{
		return new BuildingBaseplate(root, buildingBaseplateTO);
	}

	public void Populate(BuildingBaseplateTO buildingBaseplateTO)
	{
		this.buildingBaseplateTO = buildingBaseplateTO;
	}

}

}
