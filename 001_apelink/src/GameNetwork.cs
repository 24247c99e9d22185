using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using com.torvinex.wolf.commands;
using UnityEngine;

/// <summary>
/// The session's line to the game server. Requests queue up and go out in order at the next flush
/// (FLUSH_SECONDS after the first is queued, or sooner after FlushASAP), each posted to the server
/// as a WolfServiceReq and answered with a WolfServiceResp, both through PersistenceSerializer (the
/// game's model); the answer, or the failure, goes to the request's handlers on the main thread, and
/// then the notifications it brings to Notifications (so a sync's handler has set the profile they
/// act on). The server's address is the setting WOLF_SERVER (for example
/// http://127.0.0.1:8091/); without one the game is offline and every request fails.
/// </summary>
public class GameNetwork
{
	public const float FLUSH_SECONDS = 5f;
	public const float FLUSH_ASAP_SECONDS = 0.25f;

	public static string ServerUrl = Environment.GetEnvironmentVariable("WOLF_SERVER");

	private class Pending
	{
		public WolfServiceReq Request;
		public Action<WolfServiceResp> OnResponse;
		public Action OnFail;
	}

	private static readonly HttpClient http = new HttpClient();
	private static readonly PersistenceSerializer model = new PersistenceSerializer();

	private readonly List<Pending> queued = new List<Pending>();
	private readonly ConcurrentQueue<Action> answers = new ConcurrentQueue<Action>();
	private float flushAt = float.MaxValue;
	private int lastId;
	private Task sending = Task.CompletedTask;

	public void Enqueue(WolfServiceReq request)
	{
		Enqueue(request, null, null);
	}

	public void Enqueue(WolfServiceReq request, Action<WolfServiceResp> onResponse, Action onFail)
	{
		request.id = ++lastId;
		queued.Add(new Pending { Request = request, OnResponse = onResponse, OnFail = onFail });
		flushAt = Math.Min(flushAt, Time.time + FLUSH_SECONDS);
	}

	public void FlushASAP()
	{
		flushAt = Math.Min(flushAt, Time.time + FLUSH_ASAP_SECONDS);
	}

	/// <summary>
	/// Hands out the answers that came in and sends the queue when its time has come; the session
	/// calls this every frame.
	/// </summary>
	public void Update()
	{
		Action answer;
		while (answers.TryDequeue(out answer))
		{
			answer();
		}
		if (queued.Count > 0 && Time.time >= flushAt)
		{
			Pending[] batch = queued.ToArray();
			queued.Clear();
			flushAt = float.MaxValue;
			string server = ServerUrl;
			sending = sending.ContinueWith(_ =>
			{
				foreach (Pending pending in batch)
				{
					Send(server, pending);
				}
			});
		}
	}

	private void Send(string server, Pending pending)
	{
		try
		{
			if (string.IsNullOrEmpty(server))
			{
				throw new InvalidOperationException("offline: no game server set (WOLF_SERVER)");
			}
			MemoryStream body = new MemoryStream();
			model.Serialize(body, pending.Request);
			HttpResponseMessage reply = http.PostAsync(server, new ByteArrayContent(body.ToArray())).Result;
			reply.EnsureSuccessStatusCode();
			WolfServiceResp response = (WolfServiceResp)model.Deserialize(reply.Content.ReadAsStreamAsync().Result, null, typeof(WolfServiceResp));
			answers.Enqueue(() =>
			{
				if (pending.OnResponse != null)
				{
					pending.OnResponse(response);
				}
				Notifications.Receive(response);
			});
		}
		catch (Exception e)
		{
			answers.Enqueue(() =>
			{
				Logger.WarnCh("network", "Request", pending.Request.type, "failed:", e.GetBaseException().Message);
				if (pending.OnFail != null)
				{
					pending.OnFail();
				}
			});
		}
	}
}
