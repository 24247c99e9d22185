/*
 * Builds a runtime canvas configuration from a CanvasConfigTO. Populate stores the transfer object
 * and rebuilds three lists: one of environmental effect templates and two of faction prefabs. Each
 * list gets one created and populated element per child transfer object. The prefab asset stays an
 * id and is resolved through root on every read.
 */
namespace com.torvinex.wolf.config {
    using System.Collections.Generic;

    public class CanvasConfig {
        private GameConfig root;
        public CanvasConfigTO canvasConfigTO;
        public readonly List<EnvironmentalEffectTemplate> environmentalEffects = new List<EnvironmentalEffectTemplate>();
        public readonly List<FactionPrefab> factionPrefab = new List<FactionPrefab>();
        /// <summary>
        /// Built from the same FactionPrefab type as factionPrefab, but from a separate transfer
        /// list in tag 5 rather than tag 4.
        /// </summary>
        public readonly List<FactionPrefab> preloadBundlesByAsset = new List<FactionPrefab>();

        public CanvasConfig(GameConfig root, CanvasConfigTO canvasConfigTO) {
            this.root = root;
            if (canvasConfigTO != null) {
                Populate(canvasConfigTO);
            }
        }

        public UnityAsset prefab {
            get {
                return (canvasConfigTO.prefab == null) ? null : root.GetUnityAssetById(canvasConfigTO.prefab);
            }
        }

        public static CanvasConfig CreateStub(GameConfig root, CanvasConfigTO canvasConfigTO) {
            return new CanvasConfig(root, canvasConfigTO);
        }

        public void Populate(CanvasConfigTO canvasConfigTO) {
            this.canvasConfigTO = canvasConfigTO;
            // Each list is cleared before refilling, so repeated Populate calls replace entries
            // rather than adding to them.
            environmentalEffects.Clear();
            canvasConfigTO.environmentalEffects.ForEach(value => environmentalEffects.Add(EnvironmentalEffectTemplate.CreateAndPopulate(root, value)));
            factionPrefab.Clear();
            canvasConfigTO.factionPrefab.ForEach(value => factionPrefab.Add(FactionPrefab.CreateAndPopulate(root, value)));
            preloadBundlesByAsset.Clear();
            canvasConfigTO.preloadBundlesByAsset.ForEach(value => preloadBundlesByAsset.Add(FactionPrefab.CreateAndPopulate(root, value)));
        }
    }

}
