// A plain stand-in for the game's server; it is not the game's server. It holds one player, read
// from a data file (player.json beside the program: the player as a PlayerTO, the projects of the
// player's alliance and the notifications waiting for the player, in the contract classes' field
// and enum member names), and answers on 127.0.0.1 the requests the client sends: Sync,
// GetAllianceProjects, StartPurchase, ConsumePurchase, ClaimReward, BuyResource and BuyChest,
// applying each to that player in memory. Each request is a posted WolfServiceReq and each answer a
// WolfServiceResp, both through PersistenceSerializer, the game's model. It reads the game's baked
// config (001_apelink/Resources/config/gameconfig.bytes, copied beside the program at its build)
// for the bundles and SKUs it sells.
// Settings, from arguments or else the environment:
//   --port <n> / WOLF_SERVER_PORT           the port on 127.0.0.1 (default 8091)
//   --data <file> / WOLF_PLAYER             the player's data file (default player.json beside the program)
//   --config <file> / WOLF_CONFIG           the baked config (default gameconfig.bytes beside the program)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

public sealed class GameServer : IDisposable
{
	/// <summary>The data file: the player, the projects of the player's alliance and the notifications waiting.</summary>
	public class PlayerData
	{
		public PlayerTO player { get; set; }
		public List<AllianceProjectStatusTO> allianceProjects { get; } = new List<AllianceProjectStatusTO>();
		public List<NotificationTO> notifications { get; } = new List<NotificationTO>();
	}

	public readonly PlayerData Data;
	readonly GameConfigTO config;
	readonly PersistenceSerializer model = new PersistenceSerializer();
	readonly HttpListener listener = new HttpListener();
	readonly List<NotificationTO> delivered = new List<NotificationTO>();
	readonly Dictionary<string, string> startedBundles = new Dictionary<string, string>();
	readonly HashSet<string> consumedOrders = new HashSet<string>();

	public static int Main(string[] args)
	{
		var port = int.Parse(Setting(args, "--port", "WOLF_SERVER_PORT") ?? "8091");
		var data = Setting(args, "--data", "WOLF_PLAYER") ?? Path.Combine(AppContext.BaseDirectory, "player.json");
		var configFile = Setting(args, "--config", "WOLF_CONFIG") ?? Path.Combine(AppContext.BaseDirectory, "gameconfig.bytes");
		var stopped = new ManualResetEventSlim();
		Console.CancelKeyPress += (sender, e) =>
		{
			e.Cancel = true;
			stopped.Set();
		};
		using (var server = new GameServer(port, data, configFile))
		{
			Console.WriteLine("Game server stand-in on http://127.0.0.1:" + port + "/ with player " + server.Data.player.profile.clide + " from " + data);
			stopped.Wait();
		}
		return 0;
	}

	public GameServer(int port, string dataFile, string configFile)
	{
		var options = new JsonSerializerOptions
		{
			PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
			UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
			ReadCommentHandling = JsonCommentHandling.Skip,
			AllowTrailingCommas = true,
			Converters = { new JsonStringEnumConverter() }
		};
		Data = JsonSerializer.Deserialize<PlayerData>(File.ReadAllText(dataFile), options);
		using (var stream = File.OpenRead(configFile))
		{
			config = (GameConfigTO)model.Deserialize(stream, null, typeof(GameConfigTO));
		}
		listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	public void Dispose()
	{
		listener.Close();
	}

	void Serve()
	{
		while (listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				context = listener.GetContext();
			}
			catch (Exception) when (!listener.IsListening)
			{
				return;
			}
			try
			{
				var request = (WolfServiceReq)model.Deserialize(context.Request.InputStream, null, typeof(WolfServiceReq));
				WolfServiceResp response;
				lock (Data)
				{
					response = Answer(request);
				}
				Console.WriteLine(request.type + ": " + (string.IsNullOrEmpty(response.errorMessage) ? "ok" : response.errorMessage));
				model.Serialize(context.Response.OutputStream, response);
			}
			catch (Exception e)
			{
				Console.WriteLine("Bad request: " + e.GetBaseException().Message);
				context.Response.StatusCode = 400;
			}
			context.Response.Close();
		}
	}

	WolfServiceResp Answer(WolfServiceReq request)
	{
		var response = new WolfServiceResp { id = request.id, type = request.type };
		ProfileTO profile = Data.player.profile;
		switch (request.type)
		{
			case ReqRepType.Sync:
				// The waiting notifications go out as missed once, and as history afterwards.
				response.respSync = new RespSync { player = Data.player, serverTime = (long)(DateTime.UtcNow - DateTime.UnixEpoch).TotalMilliseconds };
				response.respSync.historicNotifications.AddRange(delivered);
				response.respSync.missedNotifications.AddRange(Data.notifications);
				delivered.AddRange(Data.notifications);
				Data.notifications.Clear();
				break;
			case ReqRepType.GetAllianceProjects:
				response.getAllianceProjects = new RespGetAllianceProjects();
				if (Data.player.alliance != null && Data.player.alliance.id == request.getAllianceProjects.allianceId)
				{
					response.getAllianceProjects.projects.AddRange(Data.allianceProjects);
				}
				break;
			case ReqRepType.StartPurchase:
				InAppPurchaseBundleTO bundle = config.inAppPurchaseBundles.FirstOrDefault(b => b.id == request.startPurchase.bundleId);
				if (bundle == null)
				{
					return Refuse(response, "No such bundle: " + request.startPurchase.bundleId);
				}
				startedBundles[bundle.sku] = bundle.id;
				response.startPurchase = new RespStartPurchase();
				break;
			case ReqRepType.ConsumePurchase:
				response.consumePurchase = Consume(request.consumePurchase.receiptJson, profile.clide);
				break;
			case ReqRepType.ClaimReward:
				RewardTO reward = delivered.Select(n => n.reward).FirstOrDefault(r => r != null && r.id == request.claimReward.rewardId);
				if (reward == null || reward.claimed)
				{
					return Refuse(response, "No reward to claim: " + request.claimReward.rewardId);
				}
				reward.claimed = true;
				Give(reward.rewardTemplate);
				response.claimReward = new RespClaimReward();
				break;
			case ReqRepType.BuyResource:
				if (!Pay(request.buyResource.spendResource))
				{
					return Refuse(response, "Not enough " + request.buyResource.spendResource.type);
				}
				AddResource(request.buyResource.purchaseResource.type, request.buyResource.purchaseResource.amount);
				response.buyResource = new RespBuyResource();
				break;
			case ReqRepType.BuyChest:
				if (!request.buyChest.costs.All(Pay))
				{
					return Refuse(response, "Not enough to buy chest " + request.buyChest.shopChestId);
				}
				response.buyChest = new RespBuyChest();
				break;
			default:
				response.status = RespStatus.NOT_IMPLEMENTED;
				response.errorMessage = "Not answered by the stand-in: " + request.type;
				break;
		}
		return response;
	}

	static WolfServiceResp Refuse(WolfServiceResp response, string message)
	{
		response.status = RespStatus.BAD_REQUEST;
		response.errorMessage = message;
		return response;
	}

	/// <summary>
	/// A store receipt ({"orderId", "productId": the store's SKU, "developerPayload": the buyer's
	/// clide}) is consumed once as the config's SKU of that product: the player gets the items of
	/// the bundle started for it (else the bundle that sells it) and the purchase counts in the
	/// stats iap-spend and iap-count.
	/// </summary>
	RespConsumePurchase Consume(string receiptJson, string clide)
	{
		var result = new RespConsumePurchase { result = PurchaseResult.REJECTED };
		JsonElement receipt = JsonDocument.Parse(receiptJson).RootElement;
		string product = receipt.GetProperty("productId").GetString();
		InAppPurchaseSkuTO sku = config.inAppPurchaseSkus.FirstOrDefault(s => s.id == product || s.googlePlaySku.Any(g => g.value == product));
		if (sku == null || receipt.GetProperty("developerPayload").GetString() != clide)
		{
			result.consumedPurchases.Add(new ConsumePurchaseResult { result = PurchaseResult.REJECTED, sku = sku == null ? product : sku.id });
			return result;
		}
		if (!consumedOrders.Add(receipt.GetProperty("orderId").GetString()))
		{
			result.consumedPurchases.Add(new ConsumePurchaseResult { result = PurchaseResult.ALREADY_REDEEMED, sku = sku.id });
			return result;
		}
		string bundleId;
		startedBundles.Remove(sku.id, out bundleId);
		InAppPurchaseBundleTO bundle = config.inAppPurchaseBundles.FirstOrDefault(b => b.id == bundleId) ?? config.inAppPurchaseBundles.FirstOrDefault(b => b.sku == sku.id);
		if (bundle != null)
		{
			bundle.items.ForEach(item => Give(item.reward));
		}
		AddStat("iap-spend", sku.nominalUsdCentsValue);
		AddStat("iap-count", 1);
		result.result = PurchaseResult.ok;
		result.consumedPurchases.Add(new ConsumePurchaseResult { result = PurchaseResult.ok, sku = sku.id, bundleId = bundle == null ? null : bundle.id });
		return result;
	}

	void Give(BaseRewardTO reward)
	{
		if (reward != null && reward.CurrencyReward != null && reward.CurrencyReward.resource != null)
		{
			AddResource(reward.CurrencyReward.resource.type, reward.CurrencyReward.resource.amount);
		}
	}

	bool Pay(ResourceTO cost)
	{
		ResourceTO held = Data.player.profile.resources.FirstOrDefault(r => r.type == cost.type);
		if (cost.amount > 0 && (held == null || held.amount < cost.amount))
		{
			return false;
		}
		AddResource(cost.type, -cost.amount);
		return true;
	}

	void AddResource(ResourceType type, int amount)
	{
		ResourceTO held = Data.player.profile.resources.FirstOrDefault(r => r.type == type);
		if (held == null)
		{
			Data.player.profile.resources.Add(held = new ResourceTO { type = type });
		}
		held.amount += amount;
	}

	void AddStat(string id, long amount)
	{
		StatTO stat = Data.player.stats.FirstOrDefault(s => s.id == id);
		if (stat == null)
		{
			Data.player.stats.Add(stat = new StatTO { id = id });
		}
		stat.sum += amount;
	}

	static string Setting(string[] args, string argument, string variable)
	{
		var i = Array.IndexOf(args, argument);
		return i >= 0 && i + 1 < args.Length ? args[i + 1] : Environment.GetEnvironmentVariable(variable);
	}
}
