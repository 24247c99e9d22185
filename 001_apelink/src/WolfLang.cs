using com.torvinex.wolf.config;

public static class WolfLang
{
	/// <summary>
	/// An amount of a resource, "1,500 Gold": the number and the resource's translated name.
	/// </summary>
	public static string String(ResourceType type, int amount)
	{
		return StringUtils.AddCommasToNumber(amount) + " " + Lang.Tran("resource-" + type, type.ToString());
	}
}
