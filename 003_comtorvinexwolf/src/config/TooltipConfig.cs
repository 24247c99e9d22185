/*
 * Config view of a tooltip built from a TooltipConfigTO. Title, description and ctaText pass
 * straight through, and the prefab id is resolved through GameConfig on each read. The action list
 * is rebuilt by BaseAction.CreateAndPopulate whenever Populate runs. The constructor populates
 * right away when given a transfer object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TooltipConfig {
    private GameConfig root;
    public TooltipConfigTO tooltipConfigTO;

        public readonly List<BaseAction> actions = new List<BaseAction>();

        public TooltipConfig(GameConfig root, TooltipConfigTO tooltipConfigTO) {
      this.root = root;
      if(tooltipConfigTO != null) Populate(tooltipConfigTO);
    }

    public string title {
      get { 
        return tooltipConfigTO.title;
      }
    }

    public string description {
      get { 
        return tooltipConfigTO.description;
      }
    }

    public UnityAsset prefab {
      get { 
        // Resolved on every access rather than cached, so a changed tooltipConfigTO.prefab shows
        // up on the next read.
        return tooltipConfigTO.prefab == null ? null : root.GetUnityAssetById(tooltipConfigTO.prefab);
      }
    }

    public string ctaText {
      get { 
        return tooltipConfigTO.ctaText;
      }
    }

    

    public static TooltipConfig CreateStub(GameConfig root, TooltipConfigTO tooltipConfigTO) {
      return new TooltipConfig(root, tooltipConfigTO);
    }
    
    public void Populate(TooltipConfigTO tooltipConfigTO) {
      this.tooltipConfigTO = tooltipConfigTO;
      
      this.actions.Clear();
      tooltipConfigTO.actions.ForEach(value => this.actions.Add(BaseAction.CreateAndPopulate(this.root, value)));

    }
  }
}
