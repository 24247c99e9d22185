/*
 * Wraps an action group's transfer object and builds two child lists from it when Populate runs.
 * actionItems receives new ActionItem objects built from the nested item transfer objects.
 * requirementList holds RequirementTemplate instances fetched by id from the shared GameConfig.
 * The requirement and requireFaction properties instead resolve their ids through the root on
 * every read and return null when the id is null.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    public class ActionGroup {
        public ActionGroupTO actionGroupTO;
    
        // Children objects
        public readonly System.Collections.Generic.List<RequirementTemplate> requirementList = new System.Collections.Generic.List<RequirementTemplate>();
        public readonly System.Collections.Generic.List<ActionItem> actionItems = new System.Collections.Generic.List<ActionItem>();
    
    
        // Root
        GameConfig root;
    
    
        public ActionGroup(GameConfig root, ActionGroupTO actionGroupTO) {
            this.root = root;
            if (actionGroupTO != null) Populate(actionGroupTO);
        }
    
    
    
        public string	id		{ get { return actionGroupTO.id; } }
        public System.Collections.Generic.ICollection<uint>	abGroups		{ get { return actionGroupTO.abGroups; } }
        public RequirementTemplate	requirement		{ get { return actionGroupTO.requirement != null ? root.GetRequirementById(actionGroupTO.requirement) : null; } }
        public FactionConfig	requireFaction		{ get { return actionGroupTO.requireFaction != null ? root.GetFactionConfigById(actionGroupTO.requireFaction) : null; } }


        // IDAble:
	    public static ActionGroup CreateStub(GameConfig root, ActionGroupTO actionGroupTO) {
            return new ActionGroup(root, actionGroupTO);
        }

        public void Populate(ActionGroupTO actionGroupTO) {
            this.actionGroupTO = actionGroupTO;
            // Both lists are cleared before they are refilled, so calling Populate again rebuilds
            // them instead of doubling their entries. Each call creates new ActionItem instances,
            // and the ones this list held before are dropped from it.
            actionItems.Clear(); actionGroupTO.actionItems.ForEach(value => actionItems.Add(ActionItem.CreateAndPopulate(root, value)));
            requirementList.Clear(); actionGroupTO.requirementList.ForEach(value => requirementList.Add(root.GetRequirementById(value)));
        }
    }
}
