using System.Collections.Generic;
using com.torvinex.wolf.langconfig;

/// <summary>
/// Translations from the language config: each translation has an id (the key) and one text per
/// language (its extensions: language id to text). The selected language is the config's
/// selectedLanguage, else its first language. A key with no text in that language gives the
/// fallback, or the key itself where none is given. Variables are written [Name] in a text or fallback.
/// </summary>
public static class Lang
{
	const string DescSuffix = "-desc";

	static string language;
	static Dictionary<string, string> texts = new Dictionary<string, string>();

	public static void Load(LangConfigTO langConfig)
	{
		language = null;
		texts = new Dictionary<string, string>();

		if (langConfig == null)
		{
			return;
		}

		language = langConfig.selectedLanguage;
		if (string.IsNullOrEmpty(language) && langConfig.languages.Count > 0)
		{
			language = langConfig.languages[0].id;
		}

		foreach (TranslationTO translation in langConfig.translations)
		{
			foreach (StringKeyStringValuePairTO text in translation.extensions)
			{
				if (text.key == language && translation.id != null)
				{
					texts[translation.id] = text.value;
				}
			}
		}
	}

	public static string Tran(string key)
	{
		return Tran(key, (Dictionary<string, string>)null, key);
	}

	public static string Tran(string key, string fallback)
	{
		return Tran(key, (Dictionary<string, string>)null, fallback);
	}

	public static string Tran(string key, Dictionary<string, string> vars)
	{
		return Tran(key, vars, key);
	}

	public static string Tran(string key, string varName, string varValue, string fallback)
	{
		return Tran(key, new Dictionary<string, string> { { varName, varValue } }, fallback);
	}

	public static string Tran(string key, Dictionary<string, string> vars, string fallback)
	{
		string text;
		if (key == null || !texts.TryGetValue(key, out text))
		{
			text = fallback;
		}

		if (vars != null && text != null)
		{
			foreach (KeyValuePair<string, string> v in vars)
			{
				text = text.Replace("[" + v.Key + "]", v.Value);
			}
		}

		return text;
	}

	/// <summary>
	/// The description that goes with a key is found under the key followed by "-desc".
	/// </summary>
	public static string TranDesc(string key)
	{
		return Tran(key + DescSuffix);
	}
}
