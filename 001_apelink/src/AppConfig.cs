/// <summary>
/// Build switches of the game client.
/// </summary>
public static class AppConfig
{
	/// <summary>
	/// Assets come from asset bundles (described by the AssetBundlesDescription resource) as well as
	/// from the resources.
	/// </summary>
	public static bool ASSET_BUNDLES = true;
}
