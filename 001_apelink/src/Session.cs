using UnityEngine;

/// <summary>
/// The player's session with the game server: the signed-in profile, the line to the server and
/// the work held back for later. It lives on its own object across scene loads.
/// </summary>
public class Session : MonoBehaviour
{
	private static Session instance;

	public static Session Instance
	{
		get
		{
			if (!instance)
			{
				instance = AppUtils.GetOrCreateStaticGameObject<Session>("Session");
			}
			return instance;
		}
	}

	public static bool HasProfile
	{
		get { return instance && instance.Profile != null; }
	}

	public UserProfile Profile;

	public readonly SessionQueues Queues = new SessionQueues();

	public readonly GameNetwork Network = new GameNetwork();

	/// <summary>
	/// The player's alliance, null while the player is in none.
	/// </summary>
	public Alliance MyAlliance;

	public readonly SessionContext Context = new SessionContext();

	private void Awake()
	{
		instance = this;
	}

	private void Update()
	{
		Network.Update();
		Queues.Run();
	}
}
