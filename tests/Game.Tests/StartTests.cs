using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using com.torvinex.wolf.config;
using Xunit;

/// <summary>
/// The game server stand-in on a free port of 127.0.0.1, with its player (player.json) and the
/// baked config of the resource folder; the game's network points at it until it is disposed.
/// </summary>
public sealed class StandInServer : IDisposable
{
	public readonly GameServer Server;

	public StandInServer(string resourceFolder)
	{
		var port = FreePort();
		Server = new GameServer(port, Path.Combine(AppContext.BaseDirectory, "player.json"), Path.Combine(resourceFolder, "config", "gameconfig.bytes"));
		GameNetwork.ServerUrl = "http://127.0.0.1:" + port + "/";
	}

	public static int FreePort()
	{
		var free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		var port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		return port;
	}

	public void Dispose()
	{
		GameNetwork.ServerUrl = null;
		Server.Dispose();
	}
}

/// <summary>
/// The start as the host runs it (HostFixture), with the game server stand-in set.
/// </summary>
[Collection("Engine")]
public class StartTests
{
	[Fact]
	public void StartSyncsThePlayerAndAllianceFromTheGameServer()
	{
		using (new StandInServer(EngineScene.GameResources()))
		using (new HostFixture())
		{
			for (var tries = 0; !(Session.HasProfile && Session.Instance.MyAlliance != null && Session.Instance.MyAlliance.Projects.Loaded) && tries < 100; tries++)
			{
				System.Threading.Thread.Sleep(100);
			}

			var profile = Session.Instance.Profile;
			Assert.Equal("player-1", profile.Clide);
			Assert.Equal(1200, profile.Resources.Get(ResourceType.HC));
			Assert.Equal(4, profile.Stats.GetStat("battles-won"));
			Assert.Equal(new[] { "soldier-2", "raider-1" }, profile.Troops.GetTroopsUnlocked().Select(t => t.id));
			Assert.Equal(new[] { "castle-2", "barracks-1", "wall-1" }, profile.World.Buildings.Select(b => b.Template.id));
			Assert.Equal(2, profile.CastleLevel);
			Assert.Same(profile.World, WorldView.Current.World);
			Assert.Equal("gems-small-bundle", profile.Timelines.GetInProgressTimelineWithSKU("gems-small").Bundle.id);
			Assert.Equal(new[] { "perk-gather" }, Session.Instance.MyAlliance.Perks.Ids);
			Assert.Equal(300, Session.Instance.MyAlliance.Projects.GetProject("project-walls").totalDonated);
			// The missed reward went through the notifications after the profile was set.
			Assert.Equal("reward-1", profile.Records.RecentRewards.Single().id);
		}
	}
}
