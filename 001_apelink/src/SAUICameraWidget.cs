using UnityEngine;

/// <summary>
/// A UI widget that shows what a camera renders. TextureOverScale is how many texture pixels the
/// camera's render texture gets per pixel of the widget; WolfDevice raises it on tall screens.
/// </summary>
public class SAUICameraWidget : MonoBehaviour
{
	public static float TextureOverScale = 1.0f;
}
