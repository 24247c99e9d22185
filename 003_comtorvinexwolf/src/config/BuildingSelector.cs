/*
 * Wraps a building selector message. Its tri-state flags and tag are read straight from the
 * message, the upgrade path id is resolved through GameConfig on each read, and the level range is
 * rebuilt as an IntRange whenever Populate runs.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingSelector
    {
        private GameConfig root;
        public BuildingSelectorTO buildingSelectorTO;
        public BuildingSelector (GameConfig root, BuildingSelectorTO buildingSelectorTO)
        {
            this.root = root;
            if (buildingSelectorTO != null) Populate(buildingSelectorTO);
        }

        // fields
        public BooleanOrDontCare underConstruction { get { return buildingSelectorTO.underConstruction; }}
        public BooleanOrDontCare readyToFinish { get { return buildingSelectorTO.readyToFinish; }}
        public string tag { get { return buildingSelectorTO.tag; }}
        private IntRange _levelRange;
        public IntRange levelRange { get { return _levelRange; }}
        // references
        public BuildingUpgradePath upgradePath { get { return buildingSelectorTO.upgradePath == null ? null : root.GetBuildingUpgradePathById( buildingSelectorTO.upgradePath ); }}
      
        /// <summary>
        /// The constructor already populates the selector when the message is non-null, so the
        /// returned object is ready to use.
        /// </summary>
        public static BuildingSelector CreateStub(GameConfig root, BuildingSelectorTO buildingSelectorTO)
        {
            return new BuildingSelector(root, buildingSelectorTO);
        }

        /// <summary>
        /// Populate reads the message's levelRange, so the message must be non-null; with a
        /// non-null message, the constructor has already populated once and this second pass
        /// rebuilds _levelRange again.
        /// </summary>
        public static BuildingSelector CreateAndPopulate(GameConfig root, BuildingSelectorTO buildingSelectorTO)
        {
            var instance = new BuildingSelector(root, buildingSelectorTO);
            instance.Populate(buildingSelectorTO);
            return instance;
        }

        /// <summary>
        /// _levelRange is cleared if the new message has no levelRange.
        /// </summary>
        public void Populate(BuildingSelectorTO buildingSelectorTO)
        {
            this.buildingSelectorTO = buildingSelectorTO;
            _levelRange = buildingSelectorTO.levelRange != null ? IntRange.CreateStub(root, buildingSelectorTO.levelRange) : null;
            if (_levelRange != null) _levelRange.Populate(buildingSelectorTO.levelRange);
        }
    }
}
