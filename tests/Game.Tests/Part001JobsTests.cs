using System;
using System.IO;
using System.Linq;
using com.torvinex.wolf.config;
using UnityEngine;
using Xunit;

/// <summary>
/// Runs frames of the engine stand-in over a resource folder of the test's own, and clears the
/// scene afterwards.
/// </summary>
public sealed class EngineScene : IDisposable
{
	readonly string resourceFolder = EngineLoop.ResourceFolder;
	public readonly string Folder = Directory.CreateTempSubdirectory("wolf-").FullName;

	public EngineScene()
	{
		EngineLoop.ResourceFolder = Folder;
	}

	public void Frames(int count = 1)
	{
		for (var i = 0; i < count; i++)
		{
			EngineLoop.RunFrame();
		}
	}

	/// <summary>A PNG file's header, enough for the engine to give the texture its size.</summary>
	public void WritePng(string name, int width, int height)
	{
		var header = new byte[24];
		new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }.CopyTo(header, 0);
		BitConverter.GetBytes(width).Reverse().ToArray().CopyTo(header, 16);
		BitConverter.GetBytes(height).Reverse().ToArray().CopyTo(header, 20);
		File.WriteAllBytes(Path.Combine(Folder, name + ".png"), header);
	}

	public void Dispose()
	{
		foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
		{
			UnityEngine.Object.Destroy(go);
		}
		EngineLoop.RunFrame();
		EngineLoop.ResourceFolder = resourceFolder;
		Directory.Delete(Folder, true);
	}
}

[Collection("Engine")]
public class Part001JobsTests
{
	[Fact]
	public void VfxFadeOutStopsEmittersSpawnsTheEndEffectAndDestroysOrPoolsTheObject()
	{
		using (var scene = new EngineScene())
		{
			var parent = new GameObject("World");
			var endFx = new GameObject("Sparks");
			var fx = new GameObject("Explosion");
			fx.transform.parent = parent.transform;
			var emitter = new GameObject("Emitter").AddComponent<ParticleSystem>();
			emitter.transform.parent = fx.transform;
			var fade = fx.AddComponent<VFXFadeOut>();
			fade.SpawnAtEnd = endFx;
			fade.DestroyInSecs = 0;
			scene.Frames();

			VFXFadeOut.FadeOrDestroy(fx);
			scene.Frames(2);

			Assert.False(emitter.enableEmission);
			Assert.False(fx);
			Assert.Equal("Sparks(Clone)", parent.transform.GetChild(0).gameObject.name);

			var pooled = new GameObject("Pooled");
			pooled.AddComponent<PooledObject>();
			VFXFadeOut.FadeOrDestroy(pooled);
			scene.Frames();

			Assert.True(pooled);
			Assert.False(pooled.activeSelf);
		}
	}

	[Fact]
	public void AutoReleaseTextureReleasesThePreviousTextureAndItselfOnceTheMaterialChanges()
	{
		using (var scene = new EngineScene())
		{
			scene.WritePng("first", 4, 2);
			scene.WritePng("second", 8, 8);
			var first = (Texture2D)ResourceLoader.Instance.Load("first");
			var second = (Texture2D)ResourceLoader.Instance.Load("second");
			var renderer = new GameObject("Quad").AddComponent<Renderer>();
			var auto = renderer.gameObject.AddComponent<AutoReleaseTexture>();
			Assert.Equal(4, first.width);

			auto.Set(first);
			auto.Set(second);

			Assert.False(first);
			Assert.Same(second, renderer.material.mainTexture);

			renderer.material.mainTexture = null;
			scene.Frames(2);

			Assert.False(auto);
			Assert.False(second);
		}
	}

	[Fact]
	public void TurretTurnsToItsTargetPlaysAttackOnCastAndIdleWithoutTarget()
	{
		using (var scene = new EngineScene())
		{
			var building = new GameObject("Tower");
			var subView = new GameObject("Level1").AddComponent<BuildingSubViewComponent>();
			subView.transform.parent = building.transform;
			var animation = subView.gameObject.AddComponent<Animation>();
			subView.TurretNode = new GameObject("Turret").transform;
			subView.TurretNode.parent = subView.transform;
			building.AddComponent<BuildingViewComponent>().ActiveSubView = subView;
			var turret = building.AddComponent<TurretViewComponent>();
			var ability = new AbilityTemplate(null, new AbilityTemplateTO { castTime = 0.0001f });
			var target = new TileEntity { ViewPosition = new Vector3(10, 3, 0) };
			var entity = new TileEntity { TargetEntity = target, TemplateAsBuilding = new BuildingTemplate(null, new BuildingTemplateTO()) };
			entity.Abilities.PrimaryAbility = ability;
			turret.Entity = entity;
			turret.OnInit();

			System.Threading.Thread.Sleep(20);
			scene.Frames(2);

			Assert.True(Quaternion.Angle(subView.TurretNode.rotation, Quaternion.LookRotation(new Vector3(10, 0, 0))) < 1);
			entity.Abilities.Cast(ability, new CastData());
			Assert.True(animation.IsPlaying("Attack"));
			target.Status.Alive = false;
			scene.Frames();
			Assert.True(animation.IsPlaying("Idle"));

			turret.OnRelease();
			entity.Abilities.Cast(ability, new CastData());
			Assert.True(animation.IsPlaying("Idle"));
		}
	}
}
