/*
 * Holds a KeyValuePairTO record alongside the GameConfig root and exposes no members of the
 * record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Key and value of an analytic action parameter.
/// </summary>
public class KeyValuePair
{
	private readonly GameConfig root;
	public KeyValuePairTO keyValuePairTO;


	public KeyValuePair(GameConfig root, KeyValuePairTO keyValuePairTO)
	{
		this.root = root;
		if (keyValuePairTO != null) Populate(keyValuePairTO);
	}

	/// <summary>
	/// The constructor already populates from a non-null record, so no second Populate call follows
	/// here.
	/// </summary>
	public static KeyValuePair CreateAndPopulate(GameConfig root, KeyValuePairTO keyValuePairTO)
	{
		return new KeyValuePair(root, keyValuePairTO);
	}

	public void Populate(KeyValuePairTO keyValuePairTO)
	{
		this.keyValuePairTO = keyValuePairTO;
	}

}

}
