/*
 * Runtime wrapper for a personality record. It resolves the TO's speech bubble group ids into
 * SpeechBubbleGroupTemplate objects through the shared GameConfig root.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class TroopPersonalityTemplate
	{
		private GameConfig root;
		public TroopPersonalityTemplateTO troopPersonalityTemplateTO;
	
		public readonly List<SpeechBubbleGroupTemplate> speechBubbleGroups = new List<SpeechBubbleGroupTemplate>();
		
		
		public TroopPersonalityTemplate(GameConfig root, TroopPersonalityTemplateTO troopPersonalityTemplateTO)
		{
			this.root = root;
			// With a null TO the list stays empty until Populate is called.
			if(troopPersonalityTemplateTO != null) Populate(troopPersonalityTemplateTO);
		}
	
	
		public static TroopPersonalityTemplate CreateStub(GameConfig root, TroopPersonalityTemplateTO troopPersonalityTemplateTO)
		{
			return new TroopPersonalityTemplate(root, troopPersonalityTemplateTO);
		}
		
		public void Populate(TroopPersonalityTemplateTO troopPersonalityTemplateTO)
		{
			this.troopPersonalityTemplateTO = troopPersonalityTemplateTO;
		
			// Populate all loose object containers
			speechBubbleGroups.Clear();
			// Ids are resolved in list order, so duplicate ids yield duplicate entries. Whatever
			// the lookup returns for an id is added as is.
			troopPersonalityTemplateTO.speechBubbleGroups.ForEach(value => speechBubbleGroups.Add(root.GetSpeechBubbleGroupById(value)));
			
		}
	}
}
