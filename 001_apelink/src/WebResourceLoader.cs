/*
 * Returns the bytes of a TextAsset under the "web/" resources folder, checking cachedData first.
 * It copies the bytes, unloads the asset, and yields null when no asset is found.
 */
using System.Collections.Generic;
using UnityEngine;

public class WebResourceLoader : MonoBehaviour
{
	const string BASE_URL = "web/";

	private Dictionary<string, byte[]> cachedData = new Dictionary<string, byte[]>();

	public byte[] Load(string url)
	{
		byte[] result;
		if (!cachedData.TryGetValue(url, out result))
		{
			TextAsset asset = Resources.Load<TextAsset>(BASE_URL + url);
			if (asset != null)
			{
				result = (byte[])asset.bytes.Clone();
				Resources.UnloadAsset(asset);
			}
		}
		return result;
	}
}
