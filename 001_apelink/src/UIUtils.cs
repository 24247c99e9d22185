using UnityEngine;

/// <summary>
/// Greys a sprite out (tinted grey) and back.
/// </summary>
public static class UIUtils
{
	public static void Grayscale(UISprite sprite)
	{
		sprite.color = Color.gray;
	}

	public static void CleanGrayscale(UISprite sprite)
	{
		sprite.color = Color.white;
	}
}
