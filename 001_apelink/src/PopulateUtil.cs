/// <summary>
/// Fills UI widgets; a missing widget is skipped.
/// </summary>
public static class PopulateUtil
{
	public static void Populate(UILabel label, string text)
	{
		if (label)
		{
			label.text = text;
		}
	}
}
