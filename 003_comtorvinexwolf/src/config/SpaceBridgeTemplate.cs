/*
 * Read-only view over the space bridge configuration that converts each sequence record into a
 * fully populated SpaceBridgeSequenceTemplate. The constructor runs Populate only for a non-null
 * record. Populate clears sequences first, so calling it again replaces the list.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class SpaceBridgeTemplate
	{
		private GameConfig root;
		public SpaceBridgeTemplateTO spaceBridgeTemplateTO;

		public SpaceBridgeTemplate(GameConfig root, SpaceBridgeTemplateTO spaceBridgeTemplateTO)
		{
		  this.root = root;
			if (spaceBridgeTemplateTO != null)
			  Populate(spaceBridgeTemplateTO);
		}
    
    public float cameraResetSpeed
		{
		  get
		  {
		    return spaceBridgeTemplateTO.cameraResetSpeed;
		  }
		}

    public readonly List<SpaceBridgeSequenceTemplate> sequences = new List<SpaceBridgeSequenceTemplate>();


    public static SpaceBridgeTemplate CreateStub(GameConfig root, SpaceBridgeTemplateTO spaceBridgeTemplateTO)
    {
      return new SpaceBridgeTemplate(root, spaceBridgeTemplateTO);
    }

		public void Populate(SpaceBridgeTemplateTO spaceBridgeTemplateTO)
    {
      this.spaceBridgeTemplateTO = spaceBridgeTemplateTO;
      sequences.Clear();
      // Each sequence is built with CreateAndPopulate, which also builds all of its keyframes.
      spaceBridgeTemplateTO.sequences.ForEach(value => sequences.Add(SpaceBridgeSequenceTemplate.CreateAndPopulate(root, value) ) );
    }

  }
}
