/*
 * Projectile config object built over a ProjectileTemplateTO: the EntityTemplate base receives the
 * nested entity record, Populate stores the record and rebuilds the faction prefab list, and the
 * properties read scalars straight from the record or resolve the feedbackLayer and
 * combatAbilities ids through the GameConfig root on every read.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Projectile: its entity data, speed, sound, feedback, prefabs and abilities.
/// </summary>
public class ProjectileTemplate : EntityTemplate
{
	private readonly GameConfig root;
	public ProjectileTemplateTO projectileTemplateTO;

	public readonly List<FactionPrefab> factionPrefab = new List<FactionPrefab>();

	/// <summary>
	/// A null record passes null to the base and skips Populate, so the properties can be read only
	/// after Populate has stored a record.
	/// </summary>
	public ProjectileTemplate(GameConfig root, ProjectileTemplateTO projectileTemplateTO) : base(root, projectileTemplateTO == null ? null : projectileTemplateTO.entity)
	{
		this.root = root;
		if (projectileTemplateTO != null) Populate(projectileTemplateTO);
	}

	public string id
	{
		get
		{
			return projectileTemplateTO.id;
		}
	}

	public float speed
	{
		get
		{
			return projectileTemplateTO.speed;
		}
	}

	public string soundKey
	{
		get
		{
			return projectileTemplateTO.soundKey;
		}
	}

	public FeedbackLayer feedbackLayer
	{
		get
		{
			return projectileTemplateTO.feedbackLayer == null ? null : root.GetFeedbackLayerById(projectileTemplateTO.feedbackLayer);
		}
	}

	public EntityCombatAbilitiesTemplate combatAbilities
	{
		get
		{
			return projectileTemplateTO.combatAbilities == null ? null : root.GetEntityCombatAbilitiesTemplateById(projectileTemplateTO.combatAbilities);
		}
	}

	public static ProjectileTemplate CreateStub(GameConfig root, ProjectileTemplateTO projectileTemplateTO)
	{
		return new ProjectileTemplate(root, projectileTemplateTO);
	}

	public void Populate(ProjectileTemplateTO projectileTemplateTO)
	{
		if (projectileTemplateTO.entity != null) base.Populate(projectileTemplateTO.entity);
		this.projectileTemplateTO = projectileTemplateTO;
		// Clearing first lets Populate run again without duplicating prefabs from the previous
		// record.
		factionPrefab.Clear();
		projectileTemplateTO.factionPrefab.ForEach(value => factionPrefab.Add(FactionPrefab.CreateAndPopulate(root, value)));
	}

}

}
