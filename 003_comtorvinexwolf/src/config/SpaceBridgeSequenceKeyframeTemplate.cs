/*
 * Read-only view over one keyframe of a space bridge sequence, exposing its timing, reward flags,
 * sound and prefab, plus a nested camera action. Populate stores the record and rebuilds the
 * camera action from it. The prefab is resolved through GameConfig on every read rather than
 * cached.
 */
namespace com.torvinex.wolf.config
{
	public class SpaceBridgeSequenceKeyframeTemplate
	{
		private GameConfig root;
		public SpaceBridgeSequenceKeyframeTemplateTO spaceBridgeSequenceKeyframeTemplateTO;

		public SpaceBridgeSequenceKeyframeTemplate(GameConfig root, SpaceBridgeSequenceKeyframeTemplateTO spaceBridgeSequenceKeyframeTemplateTO)
		{
		  this.root = root;
			if (spaceBridgeSequenceKeyframeTemplateTO != null)
			  Populate(spaceBridgeSequenceKeyframeTemplateTO);
		}
    
    public float startTime
		{
		  get
		  {
		    return spaceBridgeSequenceKeyframeTemplateTO.startTime;
		  }
		}

    public float endTime
		{
		  get
		  {
		    return spaceBridgeSequenceKeyframeTemplateTO.endTime;
		  }
		}

    public bool showReward
		{
		  get
		  {
		    return spaceBridgeSequenceKeyframeTemplateTO.showReward;
		  }
		}

    public bool highlightReward
		{
		  get
		  {
		    return spaceBridgeSequenceKeyframeTemplateTO.highlightReward;
		  }
		}

    public string soundEvent
		{
		  get
		  {
		    return spaceBridgeSequenceKeyframeTemplateTO.soundEvent;
		  }
		}

		public UnityAsset prefab
		{
      get
      {
        
        return spaceBridgeSequenceKeyframeTemplateTO.prefab == null ? null : root.GetUnityAssetById(spaceBridgeSequenceKeyframeTemplateTO.prefab);
      }
		}

    /// <summary>
    /// This field is built by Populate rather than read from the record, so it reflects the record
    /// held at the last Populate call.
    /// </summary>
    private MoveCameraSpaceBridgeAction _moveCamera;
    public MoveCameraSpaceBridgeAction moveCamera
    {
	    get { return _moveCamera; }
    }



    /// <summary>
    /// The record must be non-null. The constructor skips a null record, but the explicit Populate
    /// call that follows reads its moveCamera field.
    /// </summary>
    public static SpaceBridgeSequenceKeyframeTemplate CreateAndPopulate(GameConfig root, SpaceBridgeSequenceKeyframeTemplateTO spaceBridgeSequenceKeyframeTemplateTO)
    {
      SpaceBridgeSequenceKeyframeTemplate x = new SpaceBridgeSequenceKeyframeTemplate(root, spaceBridgeSequenceKeyframeTemplateTO);
      x.Populate(spaceBridgeSequenceKeyframeTemplateTO);
      return x;
    }

		public void Populate(SpaceBridgeSequenceKeyframeTemplateTO spaceBridgeSequenceKeyframeTemplateTO)
    {
      this.spaceBridgeSequenceKeyframeTemplateTO = spaceBridgeSequenceKeyframeTemplateTO;
      // CreateStub builds the action from the record's camera payload, and Populate then fills it.
      // A missing payload sets moveCamera to null, replacing any earlier action.
      _moveCamera = spaceBridgeSequenceKeyframeTemplateTO.moveCamera != null ? MoveCameraSpaceBridgeAction.CreateStub(root, spaceBridgeSequenceKeyframeTemplateTO.moveCamera) : null;
      if (_moveCamera != null)
        _moveCamera.Populate(spaceBridgeSequenceKeyframeTemplateTO.moveCamera);
    }

  }
}
