/*
 * Holds the EnvironmentalEffectTemplateTO for one environmental effect; Populate only stores the
 * record and replaces any earlier one.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Environmental effect of a canvas.
/// </summary>
public class EnvironmentalEffectTemplate
{
	private readonly GameConfig root;
	public EnvironmentalEffectTemplateTO environmentalEffectTemplateTO;


	public EnvironmentalEffectTemplate(GameConfig root, EnvironmentalEffectTemplateTO environmentalEffectTemplateTO)
	{
		this.root = root;
		if (environmentalEffectTemplateTO != null) Populate(environmentalEffectTemplateTO);
	}

	/// <summary>
	/// With a non-null record the constructor has already stored it, so the second Populate call
	/// stores the same reference again.
	/// </summary>
	public static EnvironmentalEffectTemplate CreateAndPopulate(GameConfig root, EnvironmentalEffectTemplateTO environmentalEffectTemplateTO)
	{
		EnvironmentalEffectTemplate result = new EnvironmentalEffectTemplate(root, environmentalEffectTemplateTO);
		result.Populate(environmentalEffectTemplateTO);
		return result;
	}

	public void Populate(EnvironmentalEffectTemplateTO environmentalEffectTemplateTO)
	{
		this.environmentalEffectTemplateTO = environmentalEffectTemplateTO;
	}

}

}
