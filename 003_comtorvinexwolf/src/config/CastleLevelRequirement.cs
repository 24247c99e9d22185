/*
 * A RequirementTemplate subtype that reads a minimum castle level. Populate for the base record
 * runs the base logic first and then stores the record's CastleLevelRequirement sub-record when
 * one is present. minCastleLevel reads that stored record, so a requirement that never received
 * one dereferences null.
 */
namespace com.torvinex.wolf.config
{

public class CastleLevelRequirement : RequirementTemplate
{
	private readonly GameConfig root;
	public CastleLevelRequirementTO castleLevelRequirementTO;

	public CastleLevelRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
	{
		this.root = root;
		if (castleLevelRequirementTO != null) Populate(_base);
	}
	public int minCastleLevel
	{
		get
		{
			return castleLevelRequirementTO.minCastleLevel;
		}
	}

	public static CastleLevelRequirement CreateStub(GameConfig root, RequirementTemplateTO _base) {
		return new CastleLevelRequirement(root, _base);
	}

	/// <summary>
	/// Calls Populate explicitly after construction, so the castle-level sub-record is stored when
	/// the base record has one.
	/// </summary>
	public static CastleLevelRequirement CreateAndPopulate(GameConfig root, RequirementTemplateTO _base) {
		CastleLevelRequirement result = new CastleLevelRequirement(root, _base);
		result.Populate(_base);
		return result;
	}


	/// <summary>
	/// If the base record has no castle-level sub-record, any record stored by an earlier call is
	/// kept.
	/// </summary>
	public override void Populate (RequirementTemplateTO _base) {
		base.Populate(_base);
		if (_base != null && _base.CastleLevelRequirement != null) Populate(_base.CastleLevelRequirement);
	}

	public void Populate(CastleLevelRequirementTO castleLevelRequirementTO) {
		this.castleLevelRequirementTO = castleLevelRequirementTO;

	}

}

}
