/*
 * Presents a troop's view settings from a stored record: scale, health bar placement, walk
 * playback speeds, the walk sound and death removal timing. Populate only assigns the record, and
 * each getter reads from it on demand, so values track that record object. The one reference,
 * deathRemovalOverlay, resolves an asset id through the GameConfig root on every read and yields
 * null for a null id.
 */
namespace com.torvinex.wolf.config {
    public class TroopView {
        private GameConfig root;
        
        public TroopViewTO troopViewTO;
        
        /// <summary>
        /// Passing a null record skips Populate, leaving troopViewTO null, so every getter here
        /// would throw until a record is supplied.
        /// </summary>
        public TroopView(GameConfig root, TroopViewTO troopViewTO) {
            this.root = root;
            if ((troopViewTO != null)) {
                this.Populate(troopViewTO);
            }
        }
        
        public float scaleFactor {
            get {
                return this.troopViewTO.scaleFactor;
            }
        }
        
        public float walkPlaybackSpeedBattle {
            get {
                return this.troopViewTO.walkPlaybackSpeedBattle;
            }
        }
        
        public float healthBarOffset {
            get {
                return this.troopViewTO.healthBarOffset;
            }
        }
        
        public float healthBarSize {
            get {
                return this.troopViewTO.healthBarSize;
            }
        }
        
        public float deathRemovalDelay {
            get {
                return this.troopViewTO.deathRemovalDelay;
            }
        }
        
        public float walkPlaybackSpeedCanvas {
            get {
                return this.troopViewTO.walkPlaybackSpeedCanvas;
            }
        }
        
        public float walkMoveMultiplierCanvas {
            get {
                return this.troopViewTO.walkMoveMultiplierCanvas;
            }
        }
        
        public string walkSFX {
            get {
                return this.troopViewTO.walkSFX;
            }
        }
        
        public UnityAsset deathRemovalOverlay {
            get {
                return ((this.troopViewTO.deathRemovalOverlay == null) ? null : root.GetUnityAssetById(this.troopViewTO.deathRemovalOverlay));
            }
        }
        
        public static TroopView CreateStub(GameConfig root, TroopViewTO troopViewTO) {
            return new TroopView(root, troopViewTO);
        }
        
        public void Populate(TroopViewTO troopViewTO) {
            this.troopViewTO = troopViewTO;
        }
    }
}
