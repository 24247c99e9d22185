using UnityEngine;

/// <summary>
/// Base of the UI parts that show one troop.
/// </summary>
public class BaseTroopComponent : MonoBehaviour
{
}
