/*
 * Wraps a VFXSetTemplateTO with a GameConfig root and holds only the message, which callers read
 * through the public field.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Set of visual effects of a troop.
/// </summary>
public class VFXSetTemplate
{
	private readonly GameConfig root;
	public VFXSetTemplateTO vFXSetTemplateTO;


	public VFXSetTemplate(GameConfig root, VFXSetTemplateTO vFXSetTemplateTO)
	{
		this.root = root;
		// A null message leaves vFXSetTemplateTO null until Populate is called.
		if (vFXSetTemplateTO != null) Populate(vFXSetTemplateTO);
	}

	public static VFXSetTemplate CreateStub(GameConfig root, VFXSetTemplateTO vFXSetTemplateTO)
	{
		return new VFXSetTemplate(root, vFXSetTemplateTO);
	}

	public void Populate(VFXSetTemplateTO vFXSetTemplateTO)
	{
		this.vFXSetTemplateTO = vFXSetTemplateTO;
	}

}

}
