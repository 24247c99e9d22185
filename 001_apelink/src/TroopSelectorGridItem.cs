/*
 * Grid cell: Setup shows the troop's portrait and wires the button to pass that same troop to the
 * given callback; either step is skipped when its serialized reference is unassigned.
 */
using com.torvinex.wolf.config;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class TroopSelectorGridItem : MonoBehaviour
{
	[SerializeField]
	ButtonSymbol Button;

	[SerializeField]
	PortraitPanelSymbol Portrait;

	public void Setup(TroopTemplate item, Action<TroopTemplate> onTroopSelected)
	{
		if (Portrait)
		{
			Portrait.SetTemplate(item);
		}

		if (Button)
		{
			Button.ResetOnClick(sym => { onTroopSelected(item); });
		}

	}
}
