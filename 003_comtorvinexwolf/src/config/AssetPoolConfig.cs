/*
 * Wraps an asset pool record and keeps it together with the shared GameConfig. The constructor
 * populates any non-null record, so CreateStub returns an already filled object unless it is given
 * null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Pool settings for instances of an asset.
/// </summary>
public class AssetPoolConfig
{
	private readonly GameConfig root;
	public AssetPoolConfigTO assetPoolConfigTO;


	public AssetPoolConfig(GameConfig root, AssetPoolConfigTO assetPoolConfigTO)
	{
		this.root = root;
		// With a null record the assetPoolConfigTO field stays null until Populate is called.
		if (assetPoolConfigTO != null) Populate(assetPoolConfigTO);
	}

	public static AssetPoolConfig CreateStub(GameConfig root, AssetPoolConfigTO assetPoolConfigTO)
	{
		return new AssetPoolConfig(root, assetPoolConfigTO);
	}

	public void Populate(AssetPoolConfigTO assetPoolConfigTO)
	{
		this.assetPoolConfigTO = assetPoolConfigTO;
	}

}

}
