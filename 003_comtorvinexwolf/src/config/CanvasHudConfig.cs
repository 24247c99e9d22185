/*
 * Wraps a CanvasHudConfigTO record in runtime objects. The constructor calls Populate only for a
 * non-null record; Populate keeps the record, rebuilds the notification list through
 * DefaultNotification.CreateAndPopulate, and builds the spaceship button vector only when the
 * record carries one.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

public class CanvasHudConfig
{
	private readonly GameConfig root;
	public CanvasHudConfigTO canvasHudConfigTO;

	private Vector2f _spaceshipButton;
	public readonly List<DefaultNotification> notifications = new List<DefaultNotification>();

	public CanvasHudConfig(GameConfig root, CanvasHudConfigTO canvasHudConfigTO)
	{
		this.root = root;
		if (canvasHudConfigTO != null) Populate(canvasHudConfigTO);
	}
	public Vector2f spaceshipButton
	{
		get
		{
			return _spaceshipButton;
		}
	}

	public static CanvasHudConfig CreateStub(GameConfig root, CanvasHudConfigTO canvasHudConfigTO) {
		return new CanvasHudConfig(root, canvasHudConfigTO);
	}


	public void Populate(CanvasHudConfigTO canvasHudConfigTO) {
		this.canvasHudConfigTO = canvasHudConfigTO;

		// Clearing first lets Populate be called again with a new record without keeping the old
		// notifications.
		notifications.Clear();
		canvasHudConfigTO.notifications.ForEach(value => notifications.Add(DefaultNotification.CreateAndPopulate(root, value)));

		// A record with no spaceship button leaves the property null rather than keeping an
		// earlier vector.
		_spaceshipButton = canvasHudConfigTO.spaceshipButton != null ? Vector2f.CreateStub(root, canvasHudConfigTO.spaceshipButton) : null;

		if (_spaceshipButton != null) _spaceshipButton.Populate(canvasHudConfigTO.spaceshipButton);

	}

}

}
