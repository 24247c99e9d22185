/*
 * Runs the program's debug service end to end: the class fixture starts Program.Main on a
 * background thread with a free port, waits until ListViews/run answers, and the tests then call
 * its HTTP endpoints while making and changing engine objects from the test thread. Dispose stops
 * the program, waits for it, destroys every live GameObject and runs one frame. SceneRootTests
 * calls the root listing directly instead of going through HTTP. Both test classes join the
 * "Engine" collection, so they never run at the same time.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

// The engine stand-in is one per process, so these tests run alone.
[CollectionDefinition("Engine", DisableParallelization = true)]
public class EngineCollection
{
}

/// <summary>
/// Starts the program as the host does (Program.Main on its own thread, running frames) with the
/// debug service on a free port, and ends it afterwards.
/// </summary>
public class HostFixture : IDisposable
{
	public readonly HttpClient Http = new HttpClient();
	readonly Thread host;

	public HostFixture()
	{
		// The service listens on the port passed as --port, so the client's base address is built
		// from that same port.
		var port = StandInServer.FreePort();
		Http.BaseAddress = new Uri("http://127.0.0.1:" + port + "/");

		// A background thread cannot keep the test process alive if Main never returns.
		host = new Thread(() => Program.Main(new[] { "--port", port.ToString() })) { IsBackground = true };
		host.Start();
		// The filter catches failures only while tries < 600: 600 waits of 100 ms give the host
		// about a minute to start, and the next failure escapes and fails the fixture.
		for (var tries = 0; ; tries++)
		{
			try
			{
				Http.GetStringAsync("ListViews/run").Wait();
				break;
			}
			catch (Exception) when (tries < 600)
			{
				Thread.Sleep(100);
			}
		}
	}

	public async Task<JsonElement> Get(string path)
	{
		// The document is not disposed, so the returned RootElement stays readable after this
		// method returns.
		return JsonDocument.Parse(await Http.GetStringAsync(path)).RootElement;
	}

	public void Dispose()
	{
		// Joining after Stop means Main has returned before the cleanup below touches engine
		// objects.
		Program.Stop();
		host.Join();
		foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
		{
			UnityEngine.Object.Destroy(go);
		}
		EngineLoop.RunFrame();
	}
}

[Collection("Engine")]
public class ApeLinkTests : IClassFixture<HostFixture>
{
	readonly HostFixture host;

	public ApeLinkTests(HostFixture host)
	{
		this.host = host;
	}

	static JsonElement ById(JsonElement hierarchy, int id)
	{
		// Single throws when the id is missing or appears twice, so each lookup also checks that
		// the object is listed exactly once; ids are compared as strings because the hierarchy
		// reports them that way.
		return hierarchy.EnumerateArray().Single(o => o.GetProperty("id").GetString() == id.ToString());
	}

	[Fact]
	public async Task ListViewsListsTheSceneInspectorWhoseScriptIsServed()
	{
		var view = (await host.Get("ListViews/run")).EnumerateArray().Single(v => v.GetProperty("id").GetString() == "SceneInspector");

		// The view's data field is a path relative to the service, which gives the script text.
		var script = await host.Http.GetStringAsync(view.GetProperty("data").GetString());
		Assert.Contains("GetSceneHierarchy/run", script);
	}

	[Fact]
	public async Task SceneHierarchyListsTheObjectsWithParents()
	{
		// The child is parented under App so it is in the scene, and it is turned off so that a
		// false activeSelf can be seen in the reply.
		var child = new GameObject("Child");
		child.transform.parent = App.Instance.transform;
		child.SetActive(false);

		var hierarchy = await host.Get("GetSceneHierarchy/run");

		var names = hierarchy.EnumerateArray().Select(o => o.GetProperty("name").GetString()).ToList();
		Assert.Contains("App", names);
		Assert.Contains("ApeLink", names);
		var entry = ById(hierarchy, child.GetInstanceID());
		Assert.Equal("Child", entry.GetProperty("name").GetString());
		Assert.False(entry.GetProperty("activeSelf").GetBoolean());
		Assert.Equal(App.Instance.gameObject.GetInstanceID().ToString(), entry.GetProperty("parentId").GetString());
		// A root object has no parentId property at all, rather than a null one.
		Assert.False(ById(hierarchy, App.Instance.gameObject.GetInstanceID()).TryGetProperty("parentId", out _));
	}

	[Fact]
	public async Task SetGameObjectStateTurnsAnObjectOffOrAnswersNotFound()
	{
		var target = new GameObject("Target");
		target.transform.parent = App.Instance.transform;

		var result = await host.Get("SetGameObjectState/run?id=" + target.GetInstanceID() + "&active=false");

		// Success means the reply has no error property whose value is a string.
		Assert.False(result.TryGetProperty("error", out var error) && error.ValueKind == JsonValueKind.String);
		Assert.False(target.activeSelf);
		Assert.False(ById(await host.Get("GetSceneHierarchy/run"), target.GetInstanceID()).GetProperty("activeSelf").GetBoolean());
		// The id -1 is expected to match no object.
		Assert.Equal("NotFound", (await host.Get("SetGameObjectState/run?id=-1&active=true")).GetProperty("error").GetString());
	}

	[Fact]
	public async Task SetGameObjectStateInputsDescribeIdAndActive()
	{
		var inputs = (await host.Get("SetGameObjectState/inputs")).EnumerateArray().ToDictionary(p => p.GetProperty("id").GetString(), p => p.GetProperty("type").GetString());

		Assert.Equal("Int", inputs["id"]);
		Assert.True(inputs.ContainsKey("active"));
	}

	[Fact]
	public async Task RootRedirectsToTheServedIndex()
	{
		// Automatic redirects are turned off so that the raw 302 and its Location header can be
		// checked; the base address is the fixture's.
		using (var noFollow = new HttpClient(new HttpClientHandler() { AllowAutoRedirect = false }) { BaseAddress = host.Http.BaseAddress })
		{
			var response = await noFollow.GetAsync("");
			Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
			Assert.Equal("index.html", response.Headers.Location.OriginalString);
		}
		Assert.Contains("ListViews/run", await host.Http.GetStringAsync(""));
		Assert.Equal(HttpStatusCode.NotFound, (await host.Http.GetAsync("missing.html")).StatusCode);
	}

	[Fact]
	public async Task RestartBuildsTheSceneAgainAndKeepsTheDebugService()
	{
		var before = App.Instance;

		before.Restart();
		// The restart need not happen at once, so the test polls up to 100 times at 50 ms, about 5
		// s, until App.Instance changes.
		for (var tries = 0; App.Instance == before && tries < 100; tries++)
		{
			await Task.Delay(50);
		}

		Assert.NotSame(before, App.Instance);
		// The engine object's bool conversion is false once the object is destroyed, so this
		// checks that the old App is gone.
		Assert.False(before);
		var names = (await host.Get("GetSceneHierarchy/run")).EnumerateArray().Select(o => o.GetProperty("name").GetString()).ToList();
		// Exactly one of each means the old App was removed and ApeLink was neither lost nor
		// duplicated by the rebuild.
		Assert.Equal(1, names.Count(n => n == "App"));
		Assert.Equal(1, names.Count(n => n == "ApeLink"));
	}
}

[Collection("Engine")]
public class SceneRootTests
{
	[Fact]
	public void GetRootsKeepsALoneSceneRootAndLeavesOutALoadedPrefab()
	{
		using (new EngineScene())
		{
			// Clears everything the other tests left, so that Lone should be the only scene root.
			foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
			{
				UnityEngine.Object.Destroy(go);
			}
			EngineLoop.RunFrame();
			var lone = new GameObject("Lone");
			var prefab = Resources.Load<GameObject>("UI/shop/Item");

			// Comparing with exactly { lone } also checks that the loaded prefab, which is
			// non-null, is not listed among the roots.
			Assert.Equal(new[] { lone }, com.torvinex.apelink.SceneHierarchyUtils.GetRoots());
			Assert.NotNull(prefab);
		}
	}
}
