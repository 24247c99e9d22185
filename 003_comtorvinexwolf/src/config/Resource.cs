using ProtoBuf;

// Message Resource begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// Wraps a ResourceTO and exposes its type and amount. The setters write through to that
	/// record, so any other holder of the same ResourceTO sees the change.
	/// </summary>
	public class Resource
	{
		GameConfig root;
		public ResourceTO resourceTO;

		public Resource (GameConfig root, ResourceTO resourceTO)
		{
			// The root is stored before Populate runs so every wrapper keeps a handle on the
			// shared configuration.
			this.root = root;

			if(resourceTO != null)
				Populate (resourceTO);
		}

		//
		// Exposed fields
		//

		public ResourceType type { get{ return resourceTO.type; } set{ resourceTO.type = value; } }
		/// <summary>
		/// A null record here makes both getters and setters throw, so Populate must have run
		/// first.
		/// </summary>
		public int amount { get{ return resourceTO.amount; } set{ resourceTO.amount = value; } }

		//
		// Make a reference stub
		//
		public static Resource CreateStub (GameConfig root, ResourceTO resourceTO)
		{
			return new Resource(root, resourceTO);
		}

		//
		// Create a new instance, and populate
		// this reference
		//
		public static Resource CreateAndPopulate (GameConfig root, ResourceTO resourceTO)
		{
			// The constructor already populates a non-null record, so this second Populate sets
			// the same reference again.
			Resource s = new Resource(root, resourceTO);
			s.Populate(resourceTO);
			return s;
		}
		
		//
		// Populate the class
		//
		public void Populate (ResourceTO resourceTO)
		{
			this.resourceTO = resourceTO;

		}
	}
}
// Message Resource end --
