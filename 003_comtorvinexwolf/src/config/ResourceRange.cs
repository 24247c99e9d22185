using ProtoBuf;

// Message ResourceRange begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// Wraps a ResourceRangeTO and builds an IntRange wrapper for its optional range.
	/// </summary>
	public class ResourceRange
	{
		GameConfig root;
		public ResourceRangeTO resourceRangeTO;

		private IntRange _range = null;

		public ResourceRange (GameConfig root, ResourceRangeTO resourceRangeTO)
		{
			this.root = root;

			if(resourceRangeTO != null)
				Populate (resourceRangeTO);
		}

		//
		// Exposed fields
		//

		public ResourceType type { get{ return resourceRangeTO.type; } }

		/// <summary>
		/// This is null when the record has no range.
		/// </summary>
		public IntRange range { get{ return _range; } }

		//
		// Create a new instance, and populate
		// this reference
		//
		public static ResourceRange CreateAndPopulate (GameConfig root, ResourceRangeTO resourceRangeTO)
		{
			ResourceRange s = new ResourceRange(root, resourceRangeTO);
			s.Populate(resourceRangeTO);
			return s;
		}
		
		//
		// Populate the class
		//
		public void Populate (ResourceRangeTO resourceRangeTO)
		{
			this.resourceRangeTO = resourceRangeTO;

			// The stub is created first and populated afterwards. A missing range clears the
			// earlier value.
			this._range = resourceRangeTO.range != null ? IntRange.CreateStub(root, resourceRangeTO.range) : null;

			if(_range != null)
				_range.Populate(resourceRangeTO.range);

		}
	}
}
// Message ResourceRange end --
