/*
 * Builds one level of a technique from a TechniqueLevelTemplateTO. It holds two Resource cost
 * lists and an optional CastModifier, and reads level, stat value and step count straight from the
 * record. Populate clears and refills both lists and replaces the modifier each time, so repeated
 * calls with one record leave the same contents rather than doubled lists. CreateAndPopulate
 * builds through the constructor, which already populates a non-null record, and then populates
 * again.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
    public class TechniqueLevelTemplate
    {
        private readonly GameConfig root;

        /// <summary>
        /// Readonly references that Populate empties and refills in place. Code holding one of
        /// these lists sees the new contents after each Populate.
        /// </summary>
        public readonly List<Resource> costsPerSparkToReach = new List<Resource>();
        public readonly List<Resource> costsPerStep = new List<Resource>();

        public TechniqueLevelTemplateTO techniqueLevelTemplateTO;

        public TechniqueLevelTemplate(GameConfig root, TechniqueLevelTemplateTO techniqueLevelTemplateTO)
        {
            this.root = root;
            if (techniqueLevelTemplateTO != null)
                Populate(techniqueLevelTemplateTO);
        }

        public uint level { get { return this.techniqueLevelTemplateTO.level; } }
        public CastModifier modifier { get { return _modifier; } }
        public float statValue { get { return this.techniqueLevelTemplateTO.statValue; } }
        public uint stepsToReach { get { return this.techniqueLevelTemplateTO.stepsToReach; } }
        
        private CastModifier _modifier;

        public static TechniqueLevelTemplate CreateAndPopulate(GameConfig root, TechniqueLevelTemplateTO techniqueLevelTemplateTO)
        {
            var instance = new TechniqueLevelTemplate(root, techniqueLevelTemplateTO);
            instance.Populate(techniqueLevelTemplateTO);
            return instance;
        }
        
        public void Populate(TechniqueLevelTemplateTO techniqueLevelTemplateTO)
        {
            this.techniqueLevelTemplateTO = techniqueLevelTemplateTO;
            costsPerSparkToReach.Clear();
            // Entries keep record order. A record with two spark costs and three step costs yields
            // two and three Resource objects. A second Populate still yields two and three,
            // because each list is cleared first.
            techniqueLevelTemplateTO.costsPerSparkToReach.ForEach(value => costsPerSparkToReach.Add(Resource.CreateAndPopulate(root, value)));
            // Without a modifier in the record, any earlier modifier is cleared.
            _modifier = techniqueLevelTemplateTO.modifier != null ? CastModifier.CreateStub(root, techniqueLevelTemplateTO.modifier) : null;
            costsPerStep.Clear();
            techniqueLevelTemplateTO.costsPerStep.ForEach(value => costsPerStep.Add(Resource.CreateAndPopulate(root, value)));
            if (_modifier != null) _modifier.Populate(techniqueLevelTemplateTO.modifier);
        }
    }
}
