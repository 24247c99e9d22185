/*
 * Wraps a VillageLayoutTO with a GameConfig root, exposing it only through the public field; a
 * null message leaves that field null until Populate is called.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Village layout of a campaign level.
/// </summary>
public class VillageLayout
{
	private readonly GameConfig root;
	public VillageLayoutTO villageLayoutTO;


	public VillageLayout(GameConfig root, VillageLayoutTO villageLayoutTO)
	{
		this.root = root;
		if (villageLayoutTO != null) Populate(villageLayoutTO);
	}

	public static VillageLayout CreateStub(GameConfig root, VillageLayoutTO villageLayoutTO)
	{
		return new VillageLayout(root, villageLayoutTO);
	}

	public void Populate(VillageLayoutTO villageLayoutTO)
	{
		this.villageLayoutTO = villageLayoutTO;
	}

}

}
