/*
 * Holds what a bundle stores for an asset: an object reference or a sprite name, or raw JPEG bytes
 * with optional alpha bytes and a wrap mode.
 */
using UnityEngine;

public sealed class ResourceLink : ScriptableObject
{
    [HideInInspector]
    public Object Resource;

    [HideInInspector]
    public string SpriteName;

    [HideInInspector]
    public byte[] JpegData;

    [HideInInspector]
    public byte[] AlphaJpegData;

    [HideInInspector]
    public TextureWrapMode JpegWrapMode;

    public static bool IsJpeg(string filePath)
    {
        // Case-insensitive, so "Map.JPG" and "a.jpeg" both match; a null path throws.
        return filePath.ToLower().EndsWith(".jpg") || filePath.ToLower().EndsWith(".jpeg");
    }
}
