/*
 * Builds runtime requirement objects in two steps. CreateStub picks and constructs the class that
 * matches the record's sub-record. Populate then attaches the record. A subclass such as
 * RequirementCombinator overrides Populate, calls this base version first, and then reads its own
 * sub-record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Requirement; the kind comes from the sub-record its RequirementTemplateTO holds.
/// </summary>
public class RequirementTemplate
{
	private readonly GameConfig root;
	/// <summary>
	/// This field stays null until Populate runs. Members that read through it, such as id, need
	/// Populate to have been called first.
	/// </summary>
	public RequirementTemplateTO requirementTemplateTO;


	/// <summary>
	/// Only root is stored; requirementTemplateTO stays null until Populate runs.
	/// </summary>
	public RequirementTemplate(GameConfig root, RequirementTemplateTO requirementTemplateTO)
	{
		this.root = root;
	}

	public string id
	{
		get
		{
			// Before Populate this throws a NullReferenceException, because requirementTemplateTO
			// is still null.
			return requirementTemplateTO.id;
		}
	}

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain RequirementTemplate,
	/// without populating it. Null for a null record.
	/// </summary>
	public static RequirementTemplate CreateStub(GameConfig root, RequirementTemplateTO requirementTemplateTO)
	{
		// The result stays null until a test below matches. Each later test checks result == null,
		// so only the first match constructs anything.
		RequirementTemplate result = null;

		if (requirementTemplateTO == null) return result;

		// The order here is fixed and does not follow field numbers. Example: a record holding
		// CastleLevelRequirement and AllianceRoleRequirement becomes an AllianceRoleRequirement,
		// because that test runs first.
		if (result == null && requirementTemplateTO.AllianceRoleRequirement != null) result = AllianceRoleRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.BattleBoostRequirement != null) result = BattleBoostRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.BattleInactiveRequirement != null) result = BattleInactiveRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.BuildingRequirement != null) result = BuildingRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.CampaignCompleteRequirement != null) result = CampaignCompleteRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.CastleLevelRequirement != null) result = CastleLevelRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.FactionRequirement != null) result = FactionRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.FreeBuilderRequirement != null) result = FreeBuilderRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.QuestStateRequirement != null) result = QuestStateRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.RequirementCombinator != null) result = RequirementCombinator.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.ResourceRequirement != null) result = ResourceRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.SwitchRequirement != null) result = SwitchRequirement.CreateStub(root, requirementTemplateTO);
		if (result == null && requirementTemplateTO.TroopRequirement != null) result = TroopRequirement.CreateStub(root, requirementTemplateTO);
		// A record with none of the thirteen tested sub-records, including one that only has
		// untested ones, becomes a plain RequirementTemplate.
		if (result == null) result = new RequirementTemplate(root, requirementTemplateTO);

		return result;
	}

	/// <summary>
	/// This is virtual so that subclasses can add their own fields. RequirementCombinator calls it
	/// before reading its combinator sub-record.
	/// </summary>
	public virtual void Populate(RequirementTemplateTO requirementTemplateTO)
	{
		this.requirementTemplateTO = requirementTemplateTO;
	}

}

}
