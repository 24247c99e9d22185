using System.Linq;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.model;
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

	/// <summary>
	/// Syncs with the game server at once: the answer gives the player's profile (its village shown by
	/// the WorldView), the alliance and the server's time; the notifications it brings then go to
	/// Notifications.
	/// </summary>
	public void Sync()
	{
		Network.Enqueue(new WolfServiceReq { type = ReqRepType.Sync, reqSync = new ReqSync() }, OnSync, () => Logger.WarnCh("session", "Sync failed"));
		Network.FlushASAP();
	}

	private void OnSync(WolfServiceResp response)
	{
		RespSync sync = response.respSync;
		if (sync == null || sync.player == null)
		{
			Logger.WarnCh("session", "Sync brought no player", response.status, response.errorMessage);
			return;
		}
		ServerTime.Instance.SetServerTime(sync.serverTime);
		UserProfile profile = new UserProfile();
		profile.PopulateFromTo(sync.player, Config.Shared);
		if (sync.shieldExpiry > 0)
		{
			profile.Records.ShieldExpiryTime = DateUtils.UnixTimeStampToDateTime(sync.shieldExpiry);
		}
		Profile = profile;
		// The village's view shows the player's world: new buildings are placed on it.
		WorldView view = WorldView.Current ? WorldView.Current : new GameObject("World").AddComponent<WorldView>();
		view.World = profile.World;
		MyAlliance = sync.player.alliance == null ? null : JoinAlliance(sync.player.alliance);
		Logger.InfoCh("session", "Synced player " + profile.Clide
			+ ", resources: " + string.Join(" ", sync.player.profile.resources.Select(r => r.type + "=" + r.amount))
			+ ", troops: " + string.Join(" ", profile.Troops.GetTroopsUnlocked().Select(t => t.id))
			+ ", castle level " + profile.CastleLevel + " of " + profile.World.Buildings.Count + " buildings"
			+ ", alliance: " + (sync.player.alliance == null ? "none" : sync.player.alliance.id));
	}

	/// <summary>
	/// The player's alliance with its perks; its projects are asked for at once and loaded when they come.
	/// </summary>
	private Alliance JoinAlliance(AllianceTO allianceTo)
	{
		Alliance alliance = new Alliance();
		alliance.Perks.Add(allianceTo.perkIds);
		Network.Enqueue(new WolfServiceReq { type = ReqRepType.GetAllianceProjects, getAllianceProjects = new ReqGetAllianceProjects { allianceId = allianceTo.id } }, response =>
		{
			if (response.getAllianceProjects != null)
			{
				alliance.Projects.Load(response.getAllianceProjects.projects);
				Logger.InfoCh("session", "Alliance", allianceTo.id, "projects:", string.Join(" ", response.getAllianceProjects.projects.Select(p => p.projectTemplateId)));
			}
		}, null);
		Network.FlushASAP();
		return alliance;
	}

	private void Update()
	{
		Network.Update();
		Queues.Run();
	}
}
