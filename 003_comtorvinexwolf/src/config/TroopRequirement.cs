/*
 * Requirement variant for troops, built on RequirementTemplate. The base Populate handles the
 * shared part. The override then passes the TroopRequirement sub-message to the typed Populate,
 * which wraps each present range in an IntRange. Reference fields stay as ids and are resolved
 * through GameConfig on every read.
 */
namespace com.torvinex.wolf.config
{
	public class TroopRequirement : RequirementTemplate
	{
		private GameConfig root;
		public TroopRequirementTO troopRequirementTO;
	
		
		public TroopRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
		{
			this.root = root;
			// Populate(_base) runs here only if troopRequirementTO is already non-null once the
			// base constructor returns.
			if(troopRequirementTO != null) Populate(_base);
		}
		
		private IntRange _quantityRequired;
		public IntRange quantityRequired
		{
			get { return _quantityRequired; }
		}
		public TroopIdentityTemplate troopIdentityRequired
		{
			// Each reference getter checks only for null. The TO's default "" still reaches the
			// lookup, and every read repeats it.
			get { return troopRequirementTO.troopIdentityRequired == null ? null : root.GetTroopIdentityById(troopRequirementTO.troopIdentityRequired); }
		}
		public TroopClass troopClassRequired
		{
			get { return troopRequirementTO.troopClassRequired == null ? null : root.GetTroopClasseById(troopRequirementTO.troopClassRequired); }
		}
		private IntRange _levelRangeRequired;
		public IntRange levelRangeRequired
		{
			get { return _levelRangeRequired; }
		}
		private IntRange _rarityStarRequired;
		public IntRange rarityStarRequired
		{
			get { return _rarityStarRequired; }
		}
		public TroopUpgradePath specificTroopRequired
		{
			get { return troopRequirementTO.specificTroopRequired == null ? null : root.GetTroopUpgradePathById(troopRequirementTO.specificTroopRequired); }
		}

		public static TroopRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
		{
			return new TroopRequirement(root, _base);
		}
		
		public override void Populate(RequirementTemplateTO _base)
		{
			// Base state is populated first. The typed part then follows only when the message
			// carries a TroopRequirement sub-message.
			base.Populate(_base);
		
			if(_base != null && _base.TroopRequirement != null) Populate(_base.TroopRequirement);
		}
		
		/// <summary>
		/// Calling this again replaces the stored TO, and each range is rebuilt or reset to null
		/// from the new values.
		/// </summary>
		public void Populate(TroopRequirementTO troopRequirementTO)
		{
			this.troopRequirementTO = troopRequirementTO;
		
			// Each range wrapper is created only when its message is present. Otherwise the
			// wrapper from an earlier call is cleared.
			_quantityRequired = troopRequirementTO.quantityRequired != null ? IntRange.CreateStub(root, troopRequirementTO.quantityRequired) : null;
			_levelRangeRequired = troopRequirementTO.levelRangeRequired != null ? IntRange.CreateStub(root, troopRequirementTO.levelRangeRequired) : null;
			_rarityStarRequired = troopRequirementTO.rarityStarRequired != null ? IntRange.CreateStub(root, troopRequirementTO.rarityStarRequired) : null;
		
			// Each created wrapper is populated again with the same message it was created from.
			if(_quantityRequired != null) _quantityRequired.Populate(troopRequirementTO.quantityRequired);
			if(_levelRangeRequired != null) _levelRangeRequired.Populate(troopRequirementTO.levelRangeRequired);
			if(_rarityStarRequired != null) _rarityStarRequired.Populate(troopRequirementTO.rarityStarRequired);
		}
	}
}
