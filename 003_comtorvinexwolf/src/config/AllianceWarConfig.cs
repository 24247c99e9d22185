/*
 * Extends ContestConfigTemplate with alliance war settings. The override of Populate fills the
 * base contest data, then stores the AllianceWarConfig sub-message if the base TO has one.
 * initialMorale forwards a value from that sub-message, and declarePanel resolves a UnityAsset id
 * through GameConfig on each read.
 */
using System;

namespace com.torvinex.wolf.config {
  public class AllianceWarConfig : ContestConfigTemplate {
    private GameConfig root;
    public AllianceWarConfigTO allianceWarConfigTO;

    public AllianceWarConfig(GameConfig root, ContestConfigTemplateTO _base) : base(root, _base) {
      this.root = root;
      // Populate(_base) runs here only if the typed TO field is already non-null when this check
      // is reached.
      if (allianceWarConfigTO != null)
      Populate(_base);
    }

    /// <summary>
    /// Throws when no AllianceWarConfig sub-message was stored. When the sub-message came off the
    /// wire without this field, it returns 5.
    /// </summary>
    public global::System.UInt32 initialMorale { get { return allianceWarConfigTO.initialMorale; } }
    public global::com.torvinex.wolf.config.UnityAsset declarePanel {
      // Only the declare panel is exposed here; the other panel ids stay reachable through
      // allianceWarConfigTO.
      get { return  allianceWarConfigTO.declarePanel == null ? null : root.GetUnityAssetById(allianceWarConfigTO.declarePanel);}
    }

    public static AllianceWarConfig CreateStub(GameConfig root, ContestConfigTemplateTO _base) {
      return(new AllianceWarConfig(root, _base));
    }

    public override void Populate(ContestConfigTemplateTO _base) {
      base.Populate(_base);
      if (_base != null && _base.AllianceWarConfig != null)
        Populate(_base.AllianceWarConfig);
    }

    public  void Populate(AllianceWarConfigTO allianceWarConfigTO) {
      this.allianceWarConfigTO = allianceWarConfigTO;

    }
  }
}
