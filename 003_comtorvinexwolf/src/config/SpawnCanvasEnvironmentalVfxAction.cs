/*
 * Action wrapper that resolves the asset ids in its nested payload into a list of Unity assets.
 * Populate(BaseActionTO) fills the base fields first. Then, if the nested payload exists, it
 * stores the payload and rebuilds vfxPrefabs, resolving each id through GameConfig in order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	public class SpawnCanvasEnvironmentalVfxAction : BaseAction
	{
		private GameConfig root;
		public SpawnCanvasEnvironmentalVfxActionTO spawnCanvasEnvironmentalVfxActionTO;
		public readonly List<UnityAsset> vfxPrefabs = new List<UnityAsset>();

		public SpawnCanvasEnvironmentalVfxAction(GameConfig root, BaseActionTO _base)
      : base(root, _base)
    {
      this.root = root;
			if(spawnCanvasEnvironmentalVfxActionTO != null)
			{
        Populate(_base);
			}
    }


    public static SpawnCanvasEnvironmentalVfxAction CreateStub(GameConfig root, BaseActionTO _base)
    {
      return new SpawnCanvasEnvironmentalVfxAction(root, _base);
    }

		override public void Populate(BaseActionTO _base)
    {
      base.Populate(_base);
      if(_base != null && _base.SpawnCanvasEnvironmentalVfxAction != null) Populate(_base.SpawnCanvasEnvironmentalVfxAction);
    }

		public void Populate(SpawnCanvasEnvironmentalVfxActionTO spawnCanvasEnvironmentalVfxActionTO)
		{
      this.spawnCanvasEnvironmentalVfxActionTO = spawnCanvasEnvironmentalVfxActionTO;
      vfxPrefabs.Clear();
      // Assets are resolved once here, not on each read. Clearing the list first keeps repeated
      // Populate calls from appending duplicates.
      spawnCanvasEnvironmentalVfxActionTO.vfxPrefabs.ForEach(value => vfxPrefabs.Add( root.GetUnityAssetById(value) ) );
    }
	}
}
