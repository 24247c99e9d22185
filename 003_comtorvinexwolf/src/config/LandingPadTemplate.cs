/*
 * Wraps a LandingPadTemplateTO together with the GameConfig root and exposes none of its content.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Landing pad of a battle or canvas layout.
/// </summary>
public class LandingPadTemplate
{
	private readonly GameConfig root;
	public LandingPadTemplateTO landingPadTemplateTO;


	public LandingPadTemplate(GameConfig root, LandingPadTemplateTO landingPadTemplateTO)
	{
		this.root = root;
		if (landingPadTemplateTO != null) Populate(landingPadTemplateTO);
	}

	public static LandingPadTemplate CreateAndPopulate(GameConfig root, LandingPadTemplateTO landingPadTemplateTO)
	{
		LandingPadTemplate result = new LandingPadTemplate(root, landingPadTemplateTO);
		// Populate only assigns the record, so calling it again here leaves the object unchanged;
		// a null record stays null.
		result.Populate(landingPadTemplateTO);
		return result;
	}

	public void Populate(LandingPadTemplateTO landingPadTemplateTO)
	{
		this.landingPadTemplateTO = landingPadTemplateTO;
	}

}

}
