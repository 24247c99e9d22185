namespace com.torvinex.wolf.config
{

/// <summary>
/// Engine asset (a prefab, texture or sound) named by id, with its path and bundle.
/// </summary>
public class UnityAsset
{
	private readonly GameConfig root;
	public UnityAssetTO unityAssetTO;


	public UnityAsset(GameConfig root, UnityAssetTO unityAssetTO)
	{
		this.root = root;
		if (unityAssetTO != null) Populate(unityAssetTO);
	}

	public string id
	{
		get
		{
			return unityAssetTO.id;
		}
	}

	public static UnityAsset CreateStub(GameConfig root, UnityAssetTO unityAssetTO)
	{
		return new UnityAsset(root, unityAssetTO);
	}

	public void Populate(UnityAssetTO unityAssetTO)
	{
		this.unityAssetTO = unityAssetTO;
	}

}

}
