/// <summary>
/// A sprite that is scaled into its frame, whole (ScaleToFit) or filling it (ScaleToFill).
/// </summary>
public class UIScalingSprite : UISprite
{
	public enum ScalingMode
	{
		ScaleToFit,
		ScaleToFill,
	}

	public ScalingMode Mode { get; set; }
}
