using System;
using com.torvinex.wolf.config;

/// <summary>
/// The abilities of an entity; views watch its casts.
/// </summary>
public class EntityAbilities
{
	public AbilityTemplate PrimaryAbility;

	public event Action<AbilityTemplate, CastData> Casted;

	/// <summary>
	/// Tells the watchers that the entity cast the ability.
	/// </summary>
	public void Cast(AbilityTemplate ability, CastData castData)
	{
		if (Casted != null)
		{
			Casted(ability, castData);
		}
	}
}
