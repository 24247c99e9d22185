/*
 * Holds a DefaultNotificationTO with its GameConfig root and offers a factory that builds and
 * populates in one call.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Default notification of the canvas hud.
/// </summary>
public class DefaultNotification
{
	private readonly GameConfig root;
	public DefaultNotificationTO defaultNotificationTO;


	public DefaultNotification(GameConfig root, DefaultNotificationTO defaultNotificationTO)
	{
		this.root = root;
		if (defaultNotificationTO != null) Populate(defaultNotificationTO);
	}

	/// <summary>
	/// The constructor already populates a non-null record, so the second Populate only assigns the
	/// same reference again. With a null record, the result keeps a null defaultNotificationTO.
	/// </summary>
	public static DefaultNotification CreateAndPopulate(GameConfig root, DefaultNotificationTO defaultNotificationTO)
	{
		DefaultNotification result = new DefaultNotification(root, defaultNotificationTO);
		result.Populate(defaultNotificationTO);
		return result;
	}

	public void Populate(DefaultNotificationTO defaultNotificationTO)
	{
		this.defaultNotificationTO = defaultNotificationTO;
	}

}

}
