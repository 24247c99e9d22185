using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// The animated preview of a troop in the UI.
/// </summary>
public class TroopUIAnimation : MonoBehaviour
{
	public TroopTemplate Troop { get; private set; }

	public void Setup(TroopTemplate troop, bool play)
	{
		Troop = troop;
	}
}
