/*
 * Wraps a MoveCameraSpaceBridgeActionTO record for the config graph: the constructor stores the
 * GameConfig root and hands a non-null record to Populate, which keeps the reference.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Camera move of a space bridge keyframe.
/// </summary>
public class MoveCameraSpaceBridgeAction
{
	private readonly GameConfig root;
	public MoveCameraSpaceBridgeActionTO moveCameraSpaceBridgeActionTO;


	public MoveCameraSpaceBridgeAction(GameConfig root, MoveCameraSpaceBridgeActionTO moveCameraSpaceBridgeActionTO)
	{
		this.root = root;
		if (moveCameraSpaceBridgeActionTO != null) Populate(moveCameraSpaceBridgeActionTO);
	}

	/// <summary>
	/// CreateStub does nothing beyond the constructor; a null record yields an object whose record
	/// field is null.
	/// </summary>
	public static MoveCameraSpaceBridgeAction CreateStub(GameConfig root, MoveCameraSpaceBridgeActionTO moveCameraSpaceBridgeActionTO)
	{
		return new MoveCameraSpaceBridgeAction(root, moveCameraSpaceBridgeActionTO);
	}

	public void Populate(MoveCameraSpaceBridgeActionTO moveCameraSpaceBridgeActionTO)
	{
		this.moveCameraSpaceBridgeActionTO = moveCameraSpaceBridgeActionTO;
	}

}

}
