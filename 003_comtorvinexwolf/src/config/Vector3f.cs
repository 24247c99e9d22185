/*
 * Wraps a Vector3fTO with a GameConfig root, exposing it only through the public field.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Three-component vector.
/// </summary>
public class Vector3f
{
	private readonly GameConfig root;
	public Vector3fTO vector3fTO;


	public Vector3f(GameConfig root, Vector3fTO vector3fTO)
	{
		this.root = root;
		if (vector3fTO != null) Populate(vector3fTO);
	}

	public static Vector3f CreateAndPopulate(GameConfig root, Vector3fTO vector3fTO)
	{
		// The constructor already populates a non-null message; Populate then reassigns the same
		// reference, and a null message leaves the field null.
		Vector3f result = new Vector3f(root, vector3fTO);
		result.Populate(vector3fTO);
		return result;
	}

	public void Populate(Vector3fTO vector3fTO)
	{
		this.vector3fTO = vector3fTO;
	}

}

}
