/*
 * Holds a SwitchOwnerEffectTO record for the config graph without deriving any values from it.
 * Populate only stores the reference, and a null record given to the constructor or CreateStub
 * leaves the field null.
 */
namespace com.torvinex.wolf.config
{
    public class SwitchOwnerEffect
    {
        private readonly GameConfig root;
        
        public SwitchOwnerEffectTO switchOwnerEffectTO;

        public SwitchOwnerEffect(GameConfig root, SwitchOwnerEffectTO switchOwnerEffectTO)
        {
            this.root = root;
            if (switchOwnerEffectTO != null)
            Populate(switchOwnerEffectTO);
        }

        public static SwitchOwnerEffect CreateStub(GameConfig root, SwitchOwnerEffectTO switchOwnerEffectTO)
        {
            return new SwitchOwnerEffect(root, switchOwnerEffectTO);
        }
        
        public void Populate(SwitchOwnerEffectTO switchOwnerEffectTO)
        {
            this.switchOwnerEffectTO = switchOwnerEffectTO;
        }
    }

}
