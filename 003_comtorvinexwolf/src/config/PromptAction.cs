/*
 * Wraps the PromptActionTO embedded in a BaseActionTO, turning its onClosed entries into
 * ActionItem objects and resolving prefab, child prefab and faction ids through the GameConfig
 * root when read. CreateAndPopulate constructs and then calls Populate, which applies the base
 * data before the prompt part.
 */
using System.Collections;

using System.Collections.Generic;
using PromptActionTOInternal = com.torvinex.wolf.config.PromptActionTO;

using GameConfig = com.torvinex.wolf.config.GameConfig;

namespace com.torvinex.wolf.config
{
	public class PromptAction : BaseAction
	{
        private GameConfig root;
		public PromptActionTOInternal promptActionTO;
		public readonly List<ActionItem> onClosed = new List<ActionItem>();
        

		public PromptAction(GameConfig root, BaseActionTO _base) : base (root, _base)
        {
            this.root = root;
		    if (promptActionTO != null)
            {
                Populate( _base );
            }
        }

		public  static PromptAction CreateStub( GameConfig root, BaseActionTO _base )
		{
            return new PromptAction( root, _base);
		}
		public static PromptAction CreateAndPopulate( GameConfig root, BaseActionTO _base )
		{
			PromptAction founded = new PromptAction( root, _base);
			founded.Populate(_base);
			return founded;
		}

		/// <summary>
		/// Base data is applied first; when _base or its PromptAction is null, the prompt part is
		/// skipped and promptActionTO and onClosed keep their previous contents.
		/// </summary>
		public override void Populate(BaseActionTO _base)
		{
			base.Populate( _base );
            if (_base != null && _base.PromptAction != null) Populate(_base.PromptAction);
		}
        
		/// <summary>
		/// Needs a non-null TO, since its onClosed list is read directly.
		/// </summary>
		public void Populate(PromptActionTOInternal promptActionTO)
		{
			this.promptActionTO = promptActionTO;
			// Clearing first makes a repeated Populate replace the list instead of appending; a TO
			// with three onClosed entries leaves exactly three items, in the same order.
			onClosed.Clear();
			promptActionTO.onClosed.ForEach(delegate( ActionItemTO value ) { onClosed.Add( ActionItem.CreateAndPopulate( root, value )); });
		}
		public bool tappable { get { return promptActionTO.tappable; } }
		public bool pause { get { return promptActionTO.pause; } }
		public bool once { get { return promptActionTO.once; } }
		public float offsetX { get { return promptActionTO.offsetX; } }
		public float offsetY { get { return promptActionTO.offsetY; } }
		public float viewportX { get { return promptActionTO.viewportX; } }
		public float viewportY { get { return promptActionTO.viewportY; } }
		public float childOffsetX { get { return promptActionTO.childOffsetX; } }
		public float childOffsetY { get { return promptActionTO.childOffsetY; } }
		public bool speakingRemotely { get { return promptActionTO.speakingRemotely; } }
		/// <summary>
		/// A null id returns null without a lookup; otherwise root resolves it on every read.
		/// faction and childPrefab below follow the same rule.
		/// </summary>
		public UnityAsset prefab
		{
			get { if (promptActionTO.prefab == null) { return null; } return root.GetUnityAssetById(promptActionTO.prefab); }
		}
		/// <summary>
		/// Returns the TO's own strings list, so edits through it change the TO.
		/// </summary>
		public ICollection<string> strings
		{
			get { return promptActionTO.strings; }
		}
		public FactionConfig faction
		{
			get { if (promptActionTO.faction == null) { return null; } return root.GetFactionConfigById(promptActionTO.faction); }
		}
		public UnityAsset childPrefab
		{
			get { if (promptActionTO.childPrefab == null) { return null; } return root.GetUnityAssetById(promptActionTO.childPrefab); }
		}
	}
}
