using System.Collections.Generic;

/// <summary>
/// Helpers on dictionaries.
/// </summary>
public static class DictionaryExtensions
{
	/// <summary>
	/// The value under the key, added as a new empty value first when the key is missing.
	/// </summary>
	public static TValue Ensure<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) where TValue : new()
	{
		TValue value;
		if (!dictionary.TryGetValue(key, out value))
		{
			value = new TValue();
			dictionary.Add(key, value);
		}
		return value;
	}
}
