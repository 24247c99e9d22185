/*
 * Read-only view over one space bridge sequence that turns each keyframe record into a
 * SpaceBridgeSequenceKeyframeTemplate. Populate clears keyframes and rebuilds it in record order,
 * so repeated calls replace the list rather than append to it.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class SpaceBridgeSequenceTemplate
	{
		private GameConfig root;
		public SpaceBridgeSequenceTemplateTO spaceBridgeSequenceTemplateTO;

		public SpaceBridgeSequenceTemplate(GameConfig root, SpaceBridgeSequenceTemplateTO spaceBridgeSequenceTemplateTO)
		{
		  this.root = root;
			if (spaceBridgeSequenceTemplateTO != null)
			  Populate(spaceBridgeSequenceTemplateTO);
		}
    
    public int maxStarsRequired
		{
		  get
		  {
		    return spaceBridgeSequenceTemplateTO.maxStarsRequired;
		  }
		}

    public readonly List<SpaceBridgeSequenceKeyframeTemplate> keyframes = new List<SpaceBridgeSequenceKeyframeTemplate>();



    /// <summary>
    /// The record must be non-null. The constructor skips a null record, but the explicit Populate
    /// call then reads its keyframes. With a valid record, this second pass clears and rebuilds the
    /// list.
    /// </summary>
    public static SpaceBridgeSequenceTemplate CreateAndPopulate(GameConfig root, SpaceBridgeSequenceTemplateTO spaceBridgeSequenceTemplateTO)
    {
      SpaceBridgeSequenceTemplate x = new SpaceBridgeSequenceTemplate(root, spaceBridgeSequenceTemplateTO);
      x.Populate(spaceBridgeSequenceTemplateTO);
      return x;
    }

		public void Populate(SpaceBridgeSequenceTemplateTO spaceBridgeSequenceTemplateTO)
    {
      this.spaceBridgeSequenceTemplateTO = spaceBridgeSequenceTemplateTO;
      keyframes.Clear();
      spaceBridgeSequenceTemplateTO.keyframes.ForEach(value => keyframes.Add(SpaceBridgeSequenceKeyframeTemplate.CreateAndPopulate(root, value) ) );
    }

  }
}
