using System;
using UnityEngine;

/// <summary>
/// A count badge ("rooster"): each frame the formula gives the count, held to CapValue when that is
/// above 0; the badge shows while the count is above 0.
/// </summary>
public class RoosterSymbol : MonoBehaviour
{
	public UILabel CountLabel;
	public GameObject Badge;

	private int capValue;
	private Func<int> formula;

	public int CapValue
	{
		set { capValue = value; }
	}

	public int Count { get; private set; }

	public void SetRoosterFormula(Func<int> formula)
	{
		this.formula = formula;
		Refresh();
	}

	private void Update()
	{
		Refresh();
	}

	private void Refresh()
	{
		int count = formula == null ? 0 : formula();
		if (capValue > 0 && count > capValue)
		{
			count = capValue;
		}
		Count = count;
		PopulateUtil.Populate(CountLabel, count.ToString());
		GameObjectUtils.SetActiveIfExists(Badge, count > 0);
	}
}
