using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// One model of a building with its animations; a turret's rotating part is TurretNode.
/// </summary>
public class BuildingSubViewComponent : MonoBehaviour
{
	public Transform TurretNode;

	public TileEntity Entity { get; set; }

	/// <summary>
	/// Plays the named animation with the wrap mode; with keepIfPlaying an animation already playing
	/// goes on rather than starting over.
	/// </summary>
	public void PlayAnimation(string animationName, WrapMode wrapMode, bool keepIfPlaying, AbilityTemplate ability)
	{
		Animation animation = GetComponentInChildren<Animation>();
		if (!animation || (keepIfPlaying && animation.IsPlaying(animationName)))
		{
			return;
		}
		animation.wrapMode = wrapMode;
		animation.Play(animationName);
	}

	public void StopAnimation()
	{
		Animation animation = GetComponentInChildren<Animation>();
		if (animation)
		{
			animation.Stop();
		}
	}
}
