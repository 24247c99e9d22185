namespace com.torvinex.wolf.config
{

/// <summary>
/// Base of the contest settings; each kind reads its own sub-record of the ContestConfigTemplateTO.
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

	public virtual void Populate(ContestConfigTemplateTO contestConfigTemplateTO)
	{
		this.contestConfigTemplateTO = contestConfigTemplateTO;
	}

}

}
