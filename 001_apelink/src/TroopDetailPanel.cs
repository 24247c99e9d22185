using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// One troop's name, level and description.
/// </summary>
public class TroopDetailPanel : MonoBehaviour
{
	public UILabel NameLabel;
	public UILabel LevelLabel;
	public UILabel DescriptionLabel;

	public TroopTemplate Troop { get; private set; }

	/// <summary>
	/// A level of -1 shows the troop's own level; showDescription adds its description.
	/// </summary>
	public void SetTemplate(TroopTemplate troop, TroopTemplate comparedTo, int level, bool showDescription)
	{
		Troop = troop;
		PopulateUtil.Populate(NameLabel, Lang.Tran(troop.GetName()));
		PopulateUtil.Populate(LevelLabel, StringUtils.AddCommasToNumber(level < 0 ? troop.level : level));
		PopulateUtil.Populate(DescriptionLabel, showDescription ? Lang.Tran(troop.GetDescription()) : string.Empty);
	}
}
