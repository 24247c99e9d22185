/*
 * Wraps a Vector2fTO with a GameConfig root and exposes it only through the public field; a null
 * message leaves that field null until Populate.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Two-component vector.
/// </summary>
public class Vector2f
{
	private readonly GameConfig root;
	public Vector2fTO vector2fTO;


	public Vector2f(GameConfig root, Vector2fTO vector2fTO)
	{
		this.root = root;
		if (vector2fTO != null) Populate(vector2fTO);
	}

	public static Vector2f CreateStub(GameConfig root, Vector2fTO vector2fTO)
	{
		return new Vector2f(root, vector2fTO);
	}

	public void Populate(Vector2fTO vector2fTO)
	{
		this.vector2fTO = vector2fTO;
	}

}

}
