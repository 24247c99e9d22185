/*
 * Wraps one action item's transfer object. Populate turns each nested action transfer object into
 * a BaseAction through BaseAction.CreateAndPopulate and resolves each id in requirementList
 * through the shared GameConfig. The single requirement id is looked up through the root on each
 * read, and a null id gives null.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    public class ActionItem {
        public ActionItemTO actionItemTO;
    
        // Children objects
        public readonly System.Collections.Generic.List<RequirementTemplate> requirementList = new System.Collections.Generic.List<RequirementTemplate>();
        public readonly System.Collections.Generic.List<BaseAction> actions = new System.Collections.Generic.List<BaseAction>();
    
    
        // Root
        GameConfig root;
    
    
        public ActionItem(GameConfig root, ActionItemTO actionItemTO) {
            this.root = root;
            if (actionItemTO != null) Populate(actionItemTO);
        }
    
    
    
        public bool	negateRequirement		{ get { return actionItemTO.negateRequirement; } }
        public RequirementTemplate	requirement		{ get { return actionItemTO.requirement != null ? root.GetRequirementById(actionItemTO.requirement) : null; } }


        // IDAble:
	    public static ActionItem CreateAndPopulate(GameConfig root, ActionItemTO actionItemTO) {
            // For a non-null transfer object the constructor has already populated the instance,
            // so this second Populate call rebuilds both lists, and the Clear calls inside it keep
            // them free of duplicates. For a null transfer object the constructor skips Populate,
            // but this call still makes it, and Populate then reads actionItemTO.actions.
            ActionItem result = new ActionItem(root, actionItemTO);
            result.Populate(actionItemTO);
            return result;
        }

        public void Populate(ActionItemTO actionItemTO) {
            this.actionItemTO = actionItemTO;
            actions.Clear(); actionItemTO.actions.ForEach(value => actions.Add(BaseAction.CreateAndPopulate(root, value)));
            requirementList.Clear(); actionItemTO.requirementList.ForEach(value => requirementList.Add(root.GetRequirementById(value)));
        }
    }
}
