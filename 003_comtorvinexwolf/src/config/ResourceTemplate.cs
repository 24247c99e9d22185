/*
 * Read-only view over one ResourceTemplateTO. Scalar getters pass the record's values through, and
 * string ids are resolved through GameConfig on each read. Whenever Populate runs, costLookups is
 * rebuilt as ResourceCostLookup objects. Every getter dereferences resourceTemplateTO, so a stub
 * made with a null record must be populated before use.
 */
using System.Collections.Generic;
using ProtoBuf;

// Message ResourceTemplate begin --
namespace com.torvinex.wolf.config
{
	public class ResourceTemplate
	{
		GameConfig root;
		public ResourceTemplateTO resourceTemplateTO;

		/// <summary>
		/// Readonly reference that Populate refills in place, so callers holding the list see the
		/// new entries after a repopulate.
		/// </summary>
		public readonly List<ResourceCostLookup> costLookups = new List<ResourceCostLookup>();

		public ResourceTemplate (GameConfig root, ResourceTemplateTO resourceTemplateTO)
		{
			this.root = root;

			if(resourceTemplateTO != null)
				Populate (resourceTemplateTO);
		}

		//
		// Exposed fields
		//

		public ResourceType type { get{ return resourceTemplateTO.type; } }
		public float costToBuyBase { get{ return resourceTemplateTO.costToBuyBase; } }
		public float costToBuyCo { get{ return resourceTemplateTO.costToBuyCo; } }
		public bool raidable { get{ return resourceTemplateTO.raidable; } }
		public bool capped { get{ return resourceTemplateTO.capped; } }
		public string barColor { get{ return resourceTemplateTO.barColor; } }
		public bool canBeTransferedFromPremium { get{ return resourceTemplateTO.canBeTransferedFromPremium; } }

		/// <summary>
		/// A null id returns null without calling root. Any other id is looked up on each read,
		/// with nothing cached here.
		/// </summary>
		public UnityAsset icon { get{ return resourceTemplateTO.icon == null ? null : root.GetUnityAssetById(resourceTemplateTO.icon); } }
		public ScalingSprite portrait { get{ return resourceTemplateTO.portrait == null ? null : root.GetScalingSpriteById(resourceTemplateTO.portrait); } }
		public PlayerStat raidedStatId { get{ return resourceTemplateTO.raidedStatId == null ? null : root.GetPlayerStatById(resourceTemplateTO.raidedStatId); } }
		public PlayerStat harvestedStatId { get{ return resourceTemplateTO.harvestedStatId == null ? null : root.GetPlayerStatById(resourceTemplateTO.harvestedStatId); } }
		public PlayerStat chestStatId { get{ return resourceTemplateTO.chestStatId == null ? null : root.GetPlayerStatById(resourceTemplateTO.chestStatId); } }

		//
		// Make a reference stub
		//
		public static ResourceTemplate CreateStub (GameConfig root, ResourceTemplateTO resourceTemplateTO)
		{
			return new ResourceTemplate(root, resourceTemplateTO);
		}
		
		//
		// Populate the class
		//
		public void Populate (ResourceTemplateTO resourceTemplateTO)
		{
			this.resourceTemplateTO = resourceTemplateTO;

			// Populate collections

			costLookups.Clear();
			// Entries are added in the record's order right after the Clear, so repeated Populate
			// calls don't duplicate them. An empty record list leaves costLookups empty.
			resourceTemplateTO.costLookups.ForEach(value => costLookups.Add(ResourceCostLookup.CreateAndPopulate(root, value)));

		}
	}
}
// Message ResourceTemplate end --
