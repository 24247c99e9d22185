using ProtoBuf;

// Message ResourceRequirement begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// A requirement template whose extra data is a single resource that the requirement checks.
	/// </summary>
	public class ResourceRequirement : RequirementTemplate
	{
		GameConfig root;
		public ResourceRequirementTO resourceRequirementTO;

		private Resource _resource = null;

		public ResourceRequirement (GameConfig root, RequirementTemplateTO _base) : base (root, _base)
		{
			// The root is kept here as well as in the base, for building the resource wrapper.
			this.root = root;

			if(resourceRequirementTO != null)
				Populate (_base);
		}

		//
		// Exposed fields
		//
		public Resource resource { get{ return _resource; } }

		//
		// Make a reference stub
		//
		public static ResourceRequirement CreateStub (GameConfig root, RequirementTemplateTO _base)
		{
			return new ResourceRequirement(root, _base);
		}

		//
		// Create a new instance, and populate
		// this reference
		//
		public static ResourceRequirement CreateAndPopulate (GameConfig root, RequirementTemplateTO _base)
		{
			ResourceRequirement s = new ResourceRequirement(root, _base);
			s.Populate(_base);
			return s;
		}
		
		//
		// Populate the class (overriden to fill with additional data)
		//
		public override void Populate (RequirementTemplateTO _base)
		{
			// The base is populated first so the shared template data is in place before the
			// resource-specific part.
			base.Populate (_base);

			// Populate references

			if(_base != null && _base.ResourceRequirement != null)
				Populate(_base.ResourceRequirement);
			

		}

		//
		// Populate the class
		//
		public void Populate (ResourceRequirementTO resourceRequirementTO)
		{
			this.resourceRequirementTO = resourceRequirementTO;

			// A requirement without a resource leaves _resource null.
			this._resource = resourceRequirementTO.resource != null ? Resource.CreateStub(root, resourceRequirementTO.resource) : null;

			if(_resource != null)
				_resource.Populate(resourceRequirementTO.resource);

		}
	}
}
// Message ResourceRequirement end --
