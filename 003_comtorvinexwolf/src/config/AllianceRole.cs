/*
 * Wraps an AllianceRoleTO from game config. Its scalar settings are forwarded as-is, and its
 * string references are resolved through the root GameConfig: the icon id becomes a UnityAsset on
 * each read, and the changeRoles ids become AllianceRole objects once, during Populate.
 */
using System.Collections.Generic;
using System;

namespace com.torvinex.wolf.config {
  public class AllianceRole {
    private GameConfig root;
    public AllianceRoleTO allianceRoleTO;
    /// <summary>
    /// Filled by Populate in the same order as the ids in the TO. It is cleared first, so calling
    /// Populate again replaces the entries rather than appending to them.
    /// </summary>
    public readonly global::System.Collections.Generic.List<AllianceRole> changeRoles = new
                                                                                       global::System.Collections.Generic
                                                                                       .List<AllianceRole>();

    /// <summary>
    /// With a null TO nothing is populated, and every forwarding property below throws until
    /// Populate runs with a real TO.
    /// </summary>
    public AllianceRole(GameConfig root, AllianceRoleTO allianceRoleTO) {
      this.root = root;
      if (allianceRoleTO != null)
        Populate(allianceRoleTO);
    }

    public global::System.String id { get { return allianceRoleTO.id; } }

    public global::System.Boolean approveJoiner { get { return allianceRoleTO.approveJoiner; } }
    public global::System.UInt32  maxLimit { get { return allianceRoleTO.maxLimit; } }
    public PerkModifierType  perkModifierType {
      get { return allianceRoleTO.perkModifierType; }
    }

    public global::System.Boolean canChangeFlag { get { return allianceRoleTO.canChangeFlag; } }

    public global::System.Boolean canChangeSettings {
      get { return allianceRoleTO.canChangeSettings; }
    }

    public global::System.String color { get { return allianceRoleTO.color; } }
    public global::System.Int32 warRelevance { get { return allianceRoleTO.warRelevance; } }
    public global::com.torvinex.wolf.config.UnityAsset icon {
      // Only null is checked, so an empty id string is still passed to GetUnityAssetById, and the
      // lookup is repeated on every access.
      get { return  allianceRoleTO.icon == null ? null : root.GetUnityAssetById(allianceRoleTO.icon);}
    }

    public static AllianceRole CreateStub(GameConfig root, AllianceRoleTO allianceRoleTO) {
      return(new AllianceRole(root, allianceRoleTO));
    }

    public void Populate(AllianceRoleTO allianceRoleTO) {
      this.allianceRoleTO = allianceRoleTO;
      changeRoles.Clear();
      // Each id is looked up through the root stored by the constructor; an id listed twice yields
      // two entries.
      allianceRoleTO.changeRoles.ForEach((string value)=>changeRoles.Add(root.GetAllianceRoleConfigById(value)) );
    }
  }
}
