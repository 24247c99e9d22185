/*
 * Wraps a bounds record with the shared GameConfig. Its constructor populates any non-null record,
 * so CreateStub returns it filled unless given null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Bounds of a scaling sprite.
/// </summary>
public class Bounds
{
	private readonly GameConfig root;
	public BoundsTO boundsTO;


	public Bounds(GameConfig root, BoundsTO boundsTO)
	{
		this.root = root;
		if (boundsTO != null) Populate(boundsTO);
	}

	public static Bounds CreateStub(GameConfig root, BoundsTO boundsTO)
	{
		return new Bounds(root, boundsTO);
	}

	public void Populate(BoundsTO boundsTO)
	{
		this.boundsTO = boundsTO;
	}

}

}
