/*
 * Wraps one ResourceCostLookupTO and exposes its two numbers read-only. ResourceTemplate builds
 * one of these for each entry in its costLookups list.
 */
using ProtoBuf;

// Message ResourceCostLookup begin --
namespace com.torvinex.wolf.config
{
	public class ResourceCostLookup
	{
		GameConfig root;
		public ResourceCostLookupTO resourceCostLookupTO;

		public ResourceCostLookup (GameConfig root, ResourceCostLookupTO resourceCostLookupTO)
		{
			this.root = root;

			if(resourceCostLookupTO != null)
				Populate (resourceCostLookupTO);
		}

		//
		// Exposed fields
		//

		public ulong fromAmount { get{ return resourceCostLookupTO.fromAmount; } }
		public uint currencyPerDiamond { get{ return resourceCostLookupTO.currencyPerDiamond; } }

		//
		// Create a new instance, and populate
		// this reference
		//
		public static ResourceCostLookup CreateAndPopulate (GameConfig root, ResourceCostLookupTO resourceCostLookupTO)
		{
			// For a non-null record the constructor has already called Populate, so this second
			// call only reassigns the same reference. With null, both calls leave the record null,
			// and the getters then throw.
			ResourceCostLookup s = new ResourceCostLookup(root, resourceCostLookupTO);
			s.Populate(resourceCostLookupTO);
			return s;
		}
		
		//
		// Populate the class
		//
		public void Populate (ResourceCostLookupTO resourceCostLookupTO)
		{
			this.resourceCostLookupTO = resourceCostLookupTO;

		}
	}
}
// Message ResourceCostLookup end --
