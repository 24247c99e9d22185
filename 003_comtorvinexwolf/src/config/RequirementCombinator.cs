using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Requirement that combines other requirements, found by id, with an operator.
/// </summary>
public class RequirementCombinator : RequirementTemplate
{
	private readonly GameConfig root;
	public RequirementCombinatorTO requirementCombinatorTO;

	public readonly List<RequirementTemplate> requirements = new List<RequirementTemplate>();

	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public RequirementCombinator(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public RequirementOperator Operator
	{
		get
		{
			return requirementCombinatorTO.Operator;
		}
	}

	public string failText
	{
		get
		{
			return requirementCombinatorTO.failText;
		}
	}

	public static RequirementCombinator CreateStub(GameConfig root, RequirementTemplateTO _base)
	{
		return new RequirementCombinator(root, _base);
	}

	public static RequirementCombinator CreateAndPopulate(GameConfig root, RequirementTemplateTO _base)
	{
		RequirementCombinator result = new RequirementCombinator(root, _base);
		result.Populate(_base);
		return result;
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(RequirementTemplateTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.RequirementCombinator != null) Populate(_base.RequirementCombinator);
	}

	public void Populate(RequirementCombinatorTO requirementCombinatorTO)
	{
		this.requirementCombinatorTO = requirementCombinatorTO;
		requirements.Clear();
		requirementCombinatorTO.requirements.ForEach(value => requirements.Add(root.GetRequirementById(value)));
	}

}

}
