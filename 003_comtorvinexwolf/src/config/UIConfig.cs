/*
 * Wraps a UIConfigTO. Each prefab or background property resolves its stored id to an asset
 * through the GameConfig root on every access, and the keyboard preview flag is read straight from
 * the message. A null message leaves the wrapper unpopulated, and every property then throws until
 * Populate supplies one.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Client interface settings; prefab ids are resolved to assets.
/// </summary>
public class UIConfig
{
	private readonly GameConfig root;
	public UIConfigTO uIConfigTO;


	public UIConfig(GameConfig root, UIConfigTO uIConfigTO)
	{
		this.root = root;
		if (uIConfigTO != null) Populate(uIConfigTO);
	}

	public UnityAsset troopUnockDialogPrefab
	{
		get
		{
			// Each access repeats the lookup; only a null id returns null without asking the root.
			return uIConfigTO.troopUnockDialogPrefab == null ? null : root.GetUnityAssetById(uIConfigTO.troopUnockDialogPrefab);
		}
	}

	public UnityAsset troopUpgradeDialogPrefab
	{
		get
		{
			return uIConfigTO.troopUpgradeDialogPrefab == null ? null : root.GetUnityAssetById(uIConfigTO.troopUpgradeDialogPrefab);
		}
	}

	public UnityAsset troopGridDialog
	{
		get
		{
			return uIConfigTO.troopGridDialog == null ? null : root.GetUnityAssetById(uIConfigTO.troopGridDialog);
		}
	}

	public UnityAsset troopGridItem
	{
		get
		{
			return uIConfigTO.troopGridItem == null ? null : root.GetUnityAssetById(uIConfigTO.troopGridItem);
		}
	}

	public UnityAsset troopGridGetMoreItem
	{
		get
		{
			return uIConfigTO.troopGridGetMoreItem == null ? null : root.GetUnityAssetById(uIConfigTO.troopGridGetMoreItem);
		}
	}

	public UnityAsset teamScreenBackground
	{
		get
		{
			return uIConfigTO.teamScreenBackground == null ? null : root.GetUnityAssetById(uIConfigTO.teamScreenBackground);
		}
	}

	public bool hideKeyboardInputPreview
	{
		get
		{
			return uIConfigTO.hideKeyboardInputPreview;
		}
	}

	public static UIConfig CreateStub(GameConfig root, UIConfigTO uIConfigTO)
	{
		return new UIConfig(root, uIConfigTO);
	}

	public void Populate(UIConfigTO uIConfigTO)
	{
		// Replaces the message reference, so later property reads resolve against the new ids.
		this.uIConfigTO = uIConfigTO;
	}

}

}
