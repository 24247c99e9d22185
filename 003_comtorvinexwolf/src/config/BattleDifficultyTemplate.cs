/*
 * Wraps a BattleDifficultyTemplateTO and exposes its colour, name and zone relative power range as
 * read-only properties that read straight through to the wrapped object. Populate only swaps the
 * reference, so calling it again changes what every property returns.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
    public class BattleDifficultyTemplate 
    {
        private GameConfig root;

        public BattleDifficultyTemplateTO battleDifficultyTemplateTO;

        public BattleDifficultyTemplate(GameConfig root, BattleDifficultyTemplateTO battleDifficultyTemplateTO)
        {
            this.root = root;
            // With a null argument Populate is skipped and the field stays null. Every property
            // then throws NullReferenceException until Populate is called with a non-null object.
            if (battleDifficultyTemplateTO != null) Populate(battleDifficultyTemplateTO);
        }

        public string colour
        {
            get { return battleDifficultyTemplateTO.colour; }
        }

        public float minZoneRelativePower
        {
            get { return battleDifficultyTemplateTO.minZoneRelativePower; }
        }

        public float maxZoneRelativePower
        {
            get { return battleDifficultyTemplateTO.maxZoneRelativePower; }
        }

        public string name
        {
            get { return battleDifficultyTemplateTO.name; }
        }

        public static BattleDifficultyTemplate CreateStub(GameConfig root, BattleDifficultyTemplateTO battleDifficultyTemplateTO)
        {
            return new BattleDifficultyTemplate(root, battleDifficultyTemplateTO);
        }

        public void Populate(BattleDifficultyTemplateTO battleDifficultyTemplateTO)
        {
            this.battleDifficultyTemplateTO = battleDifficultyTemplateTO;
        }
    }
}
