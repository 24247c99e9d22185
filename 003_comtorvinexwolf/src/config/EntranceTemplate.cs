/*
 * Holds the EntranceTemplateTO for one entrance; Populate only stores the record, and a null
 * record leaves the field null until Populate is called.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Entrance of a troop.
/// </summary>
public class EntranceTemplate
{
	private readonly GameConfig root;
	public EntranceTemplateTO entranceTemplateTO;


	public EntranceTemplate(GameConfig root, EntranceTemplateTO entranceTemplateTO)
	{
		this.root = root;
		if (entranceTemplateTO != null) Populate(entranceTemplateTO);
	}

	/// <summary>
	/// Same as the constructor; GameConfig passes null here and supplies the record later through
	/// Populate.
	/// </summary>
	public static EntranceTemplate CreateStub(GameConfig root, EntranceTemplateTO entranceTemplateTO)
	{
		return new EntranceTemplate(root, entranceTemplateTO);
	}

	public void Populate(EntranceTemplateTO entranceTemplateTO)
	{
		this.entranceTemplateTO = entranceTemplateTO;
	}

}

}
