/*
 * Wraps a contest template record with elite-mode data. The inherited Populate fills the shared
 * template part, then this override stores the nested EliteModeConfigTO. Four getters turn that
 * record's dialog ids into UnityAsset objects through the GameConfig root, resolving them on each
 * read rather than caching them.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EliteModeConfig : ContestConfigTemplate
    {
        private GameConfig root;
        public EliteModeConfigTO eliteModeConfigTO;
        
        public EliteModeConfig(GameConfig root, ContestConfigTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            // Populate(_base) runs here only when eliteModeConfigTO is already set as the body
            // starts; otherwise the elite record stays unset until a caller invokes Populate.
            if (this.eliteModeConfigTO != null) this.Populate(_base);
        }
        
        public UnityAsset stageBegunDialog
        {
            get
            {
                // Each dialog getter returns null for a null id without a lookup, and reads
                // eliteModeConfigTO directly, so it needs a populated elite record first.
                return this.eliteModeConfigTO.stageBegunDialog == null ? null : this.root.GetUnityAssetById(this.eliteModeConfigTO.stageBegunDialog);
            }
        }
        
        public UnityAsset wonStageDialog
        {
            get
            {
                return this.eliteModeConfigTO.wonStageDialog == null ? null : this.root.GetUnityAssetById(this.eliteModeConfigTO.wonStageDialog);
            }
        }
        
        public UnityAsset lostStageDialog
        {
            get
            {
                return this.eliteModeConfigTO.lostStageDialog == null ? null : this.root.GetUnityAssetById(this.eliteModeConfigTO.lostStageDialog);
            }
        }
        
        public UnityAsset invitationDialog
        {
            get
            {
                return this.eliteModeConfigTO.invitationDialog == null ? null : this.root.GetUnityAssetById(this.eliteModeConfigTO.invitationDialog);
            }
        }
        
        public static EliteModeConfig CreateStub(GameConfig root, ContestConfigTemplateTO _base)
        {
            return new EliteModeConfig(root, _base);
        }
        
        public override void Populate(ContestConfigTemplateTO _base)
        {
            base.Populate(_base);
            
            // When _base or its EliteModeConfig is null, the previously stored elite record is
            // kept rather than cleared.
            if (_base != null && _base.EliteModeConfig != null) this.Populate(_base.EliteModeConfig);
        }
        
        public void Populate(EliteModeConfigTO eliteModeConfigTO)
        {
            this.eliteModeConfigTO = eliteModeConfigTO;
        }
    }
    
}
