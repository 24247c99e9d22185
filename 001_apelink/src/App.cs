using com.torvinex.apelink;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The first thing the engine starts: it sits on the first scene's object and sets going each part
/// of the game.
/// </summary>
public class App : MonoBehaviour
{
	public static App Instance { get; private set; }

	void Awake()
	{
		Instance = this;
	}

	void Start()
	{
		// The baked config first: the device settings read it.
		Config.LoadBaked();
		WolfDevice.UpdateDeviceDetails();
		WolfDevice.UpdateUsingConfig();

		// The player: the session syncs with the game server, whose answer gives the profile.
		if (string.IsNullOrEmpty(GameNetwork.ServerUrl))
		{
			Logger.WarnCh("session", "No game server set (WOLF_SERVER): the game is offline, without a player.");
		}
		else
		{
			Session.Instance.Sync();
		}

		// The debug service keeps itself across scene loads, so a restart finds it running.
		if (!(ApeLink.Instance as ApeLink))
		{
			new GameObject("ApeLink").AddComponent<ApeLink>();
		}

		// The asset bundles marked for preloading are fetched before anything asks for them.
		BundleLoader bundles = ResourceLoader.Instance.Bundles;
		bundles.StartCoroutine(bundles.LoadRequiredStartupBundles(null, null));

		// The store is set up for the config's SKUs and asked for their prices.
		WolfIAP.Initialise();
	}

	/// <summary>
	/// Starts the game again from the first scene.
	/// </summary>
	public void Restart()
	{
		SceneManager.LoadScene(0);
	}
}
