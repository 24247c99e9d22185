/*
 * Requirement template that, besides the base requirement data, stores the FactionRequirement part
 * of the base transfer object and exposes its faction id resolved through the root.
 * Populate(RequirementTemplateTO) runs the base Populate first, then stores the part only when
 * both the argument and the part are non-null.
 */
namespace com.torvinex.wolf.config
{
	public class FactionRequirement : RequirementTemplate
	{
		
		private GameConfig root;
		public FactionRequirementTO factionRequirementTO;
		
		public FactionRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
		{
			this.root = root;
			if (this.factionRequirementTO != null) this.Populate(_base);
		}
		
		public FactionConfig faction {
			get {
				return this.factionRequirementTO.faction == null ? null : this.root.GetFactionConfigById(this.factionRequirementTO.faction);
			}
		}
		
		public static FactionRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
		{
			return new FactionRequirement(root,_base);
		}

		
		public override void Populate(RequirementTemplateTO _base)
		{
			base.Populate(_base);
			if (_base != null && _base.FactionRequirement != null) this.Populate(_base.FactionRequirement);
		}
		
		public void Populate(FactionRequirementTO factionRequirementTO)
		{
			this.factionRequirementTO = factionRequirementTO;
		}
		
	}
}
