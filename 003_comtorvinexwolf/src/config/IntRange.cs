/*
 * Wraps an IntRangeTO and returns min and max as stored in it, each read live from the record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Range of whole numbers.
/// </summary>
public class IntRange
{
	private readonly GameConfig root;
	/// <summary>
	/// Null after construction with a null record; min and max then throw until Populate runs.
	/// </summary>
	public IntRangeTO intRangeTO;


	public IntRange(GameConfig root, IntRangeTO intRangeTO)
	{
		this.root = root;
		if (intRangeTO != null) Populate(intRangeTO);
	}

	public int min
	{
		get
		{
			return intRangeTO.min;
		}
	}

	public int max
	{
		get
		{
			return intRangeTO.max;
		}
	}

	public static IntRange CreateStub(GameConfig root, IntRangeTO intRangeTO)
	{
		return new IntRange(root, intRangeTO);
	}

	public void Populate(IntRangeTO intRangeTO)
	{
		this.intRangeTO = intRangeTO;
	}

}

}
