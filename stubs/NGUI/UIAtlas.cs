// Stands in for the UI toolkit's (NGUI) UIAtlas: a texture holding many sprites. Nothing of it is
// read here.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
