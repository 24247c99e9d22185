/*
 * Wraps a StoreDirectionActionTO record as a BaseAction and resolves its requirement and building
 * ids against the shared GameConfig. Populate takes the base action record, fills the base action
 * from it, and then stores the nested StoreDirectionAction sub-record when there is one.
 * CreateAndPopulate runs that Populate step explicitly after construction. CreateStub only runs
 * the constructor.
 */
namespace com.torvinex.wolf.config
{
    public class StoreDirectionAction : BaseAction
    {
        private readonly GameConfig root;
        
        public StoreDirectionActionTO storeDirectionActionTO;

        public StoreDirectionAction(GameConfig root, BaseActionTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.storeDirectionActionTO != null)
                Populate(_base);
        }
        /// <summary>
        /// Looked up through root on every read rather than cached, so it follows whatever record
        /// is currently stored. A null id returns null without any lookup, and the building
        /// property below works the same way.
        /// </summary>
        public RequirementTemplate requirement
        {
            get { return this.storeDirectionActionTO.requirement == null ? null : root.GetRequirementById(this.storeDirectionActionTO.requirement); }
        }
        public BuildingTemplate building
        {
            get { return this.storeDirectionActionTO.building == null ? null : root.GetBuildingById(this.storeDirectionActionTO.building); }
        }

        public static StoreDirectionAction CreateStub(GameConfig root, BaseActionTO _base)
        {
            return new StoreDirectionAction(root, _base);
        }

        public static StoreDirectionAction CreateAndPopulate(GameConfig root, BaseActionTO _base)
        {
            var instance = new StoreDirectionAction(root, _base);
            instance.Populate(_base);
            return instance;
        }
        
        public override void Populate(BaseActionTO _base)
        {
            base.Populate(_base);
            // A base record that carries no StoreDirectionAction leaves any earlier typed record
            // in place.
            if (_base != null && _base.StoreDirectionAction != null)
                Populate(_base.StoreDirectionAction);
        }

        public void Populate(StoreDirectionActionTO storeDirectionActionTO)
        {
            this.storeDirectionActionTO = storeDirectionActionTO;
            
        }
    }
}
