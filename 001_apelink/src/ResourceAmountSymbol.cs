using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// An amount of one resource: its type's icon and the number.
/// </summary>
public class ResourceAmountSymbol : MonoBehaviour
{
	public UISprite Icon;
	public UILabel AmountLabel;

	public void SetCost(Resource cost)
	{
		SetCost(cost, true);
	}

	/// <summary>
	/// With showType false only the number changes.
	/// </summary>
	public void SetCost(Resource cost, bool showType)
	{
		if (showType)
		{
			SetType(cost.type);
		}
		SetAmount(cost.amount);
	}

	public void SetType(ResourceType type)
	{
		if (Icon)
		{
			Icon.spriteName = type.ToString();
		}
	}

	public void SetAmount(int amount)
	{
		PopulateUtil.Populate(AmountLabel, StringUtils.AddCommasToNumber(amount));
	}
}
