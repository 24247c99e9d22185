using System.Collections.Generic;

/// <summary>
/// The translations, as the shop's older code names them.
/// </summary>
public static class SALang
{
	public static string Tran(string key, Dictionary<string, string> vars, string fallback)
	{
		return Lang.Tran(key, vars, fallback);
	}
}
