/*
 * Wraps one variant record and turns its ability and effect id lists into template objects
 * resolved through the GameConfig root. Populate keeps one entry per id in record order, so a list
 * holds null wherever the root has no template with that id.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Variant of a building, with its own abilities and passive effects.
/// </summary>
public class EntityVariantTemplate
{
	private readonly GameConfig root;
	public EntityVariantTemplateTO entityVariantTemplateTO;

	public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();
	public readonly List<AbilityTemplate> abilitiesOnDestroy = new List<AbilityTemplate>();
	public readonly List<EffectTemplate> passiveEffects = new List<EffectTemplate>();

	public EntityVariantTemplate(GameConfig root, EntityVariantTemplateTO entityVariantTemplateTO)
	{
		this.root = root;
		if (entityVariantTemplateTO != null) Populate(entityVariantTemplateTO);
	}

	/// <summary>
	/// Reads through the record, so a record must have been populated first.
	/// </summary>
	public string name
	{
		get
		{
			return entityVariantTemplateTO.name;
		}
	}

	/// <summary>
	/// With a non-null record the constructor has already populated, so Populate runs a second
	/// time; each pass clears the lists first, so the result is the same.
	/// </summary>
	public static EntityVariantTemplate CreateAndPopulate(GameConfig root, EntityVariantTemplateTO entityVariantTemplateTO)
	{
		EntityVariantTemplate result = new EntityVariantTemplate(root, entityVariantTemplateTO);
		result.Populate(entityVariantTemplateTO);
		return result;
	}

	/// <summary>
	/// Must run after the root has registered its ability and effect stubs, or every lookup yields
	/// null.
	/// </summary>
	public void Populate(EntityVariantTemplateTO entityVariantTemplateTO)
	{
		this.entityVariantTemplateTO = entityVariantTemplateTO;
		abilities.Clear();
		entityVariantTemplateTO.abilities.ForEach(value => abilities.Add(root.GetAbilityById(value)));
		abilitiesOnDestroy.Clear();
		entityVariantTemplateTO.abilitiesOnDestroy.ForEach(value => abilitiesOnDestroy.Add(root.GetAbilityById(value)));
		passiveEffects.Clear();
		entityVariantTemplateTO.passiveEffects.ForEach(value => passiveEffects.Add(root.GetEffectById(value)));
	}

}

}
