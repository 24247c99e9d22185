/*
 * Requirement template for quest state: it keeps the QuestStateRequirementTO embedded in a
 * RequirementTemplateTO and adds no accessors of its own beyond that reference.
 */
using QuestStateRequirementTOInternal = com.torvinex.wolf.config.QuestStateRequirementTO;

using GameConfig = com.torvinex.wolf.config.GameConfig;

namespace com.torvinex.wolf.config
{
	public class QuestStateRequirement : RequirementTemplate
	{
        private GameConfig root;
		public QuestStateRequirementTOInternal questStateRequirementTO;

		public QuestStateRequirement(GameConfig root, RequirementTemplateTO _base) : base (root, _base)
        {
            this.root = root;
		    if (questStateRequirementTO != null)
            {
                Populate( _base );
            }
        }
		public  static QuestStateRequirement CreateStub( GameConfig root, RequirementTemplateTO _base )
		{
            return new QuestStateRequirement(root,_base);
		}
		/// <summary>
		/// Applies the base requirement data first, then stores the quest state part only when
		/// _base and its QuestStateRequirement are non-null; otherwise questStateRequirementTO
		/// keeps its previous value.
		/// </summary>
		public override void Populate(RequirementTemplateTO _base)
		{
			base.Populate( _base );
            if (_base != null && _base.QuestStateRequirement != null) Populate(_base.QuestStateRequirement);
		}
		public void Populate(QuestStateRequirementTOInternal questStateRequirementTO)
		{
			this.questStateRequirementTO = questStateRequirementTO;
		}
	}
}
