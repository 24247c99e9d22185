/// <summary>
/// Holds the tag strings that building templates carry. Code checks the named constants directly,
/// and AllTags gathers them with further literal tags in one array.
/// </summary>
public static class BuildingTags
{
	public const string Castle = "castle";
	public const string Wall = "wall";
	public const string NotMovable = "notMovable";
	public const string FallbackManaSink = "fallbackManaSink";
	public const string NotSelectableByAttacker = "notSelectableByAttacker";

	public static string[] AllTags = {
		Castle,
		Wall,
		"notwall",
		"ground",
		NotMovable,
		FallbackManaSink,
		NotSelectableByAttacker,
		"defence",
		"resource",
		"hidden"
	};
}
