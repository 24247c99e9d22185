/// <summary>
/// The background scene of the team and character screens.
/// </summary>
public class TroopLeftAndCentralBackgroundView : DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>
{
}
