namespace com.torvinex.wolf.config
{

/// <summary>
/// Contest settings; the kind comes from the sub-record its ContestConfigTemplateTO holds.
/// </summary>
public class ContestConfigTemplate
{
	private readonly GameConfig root;
	public ContestConfigTemplateTO contestConfigTemplateTO;


	/// <summary>
	/// Only root is stored; contestConfigTemplateTO stays null until Populate runs.
	/// </summary>
	public ContestConfigTemplate(GameConfig root, ContestConfigTemplateTO contestConfigTemplateTO)
	{
		this.root = root;
	}

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain ContestConfigTemplate,
	/// without populating it. Null for a null record.
	/// </summary>
	public static ContestConfigTemplate CreateStub(GameConfig root, ContestConfigTemplateTO contestConfigTemplateTO)
	{
		ContestConfigTemplate result = null;

		if (contestConfigTemplateTO == null) return result;

		if (result == null && contestConfigTemplateTO.AllianceWarConfig != null) result = AllianceWarConfig.CreateStub(root, contestConfigTemplateTO);
		if (result == null && contestConfigTemplateTO.EliteModeConfig != null) result = EliteModeConfig.CreateStub(root, contestConfigTemplateTO);
		if (result == null) result = new ContestConfigTemplate(root, contestConfigTemplateTO);

		return result;
	}

	/// <summary>
	/// Same choice as CreateStub, then the virtual Populate of the chosen kind.
	/// </summary>
	public static ContestConfigTemplate CreateAndPopulate(GameConfig root, ContestConfigTemplateTO contestConfigTemplateTO)
	{
		ContestConfigTemplate result = CreateStub(root, contestConfigTemplateTO);
		if (result != null) result.Populate(contestConfigTemplateTO);
		return result;
	}

	public virtual void Populate(ContestConfigTemplateTO contestConfigTemplateTO)
	{
		this.contestConfigTemplateTO = contestConfigTemplateTO;
	}

}

}
