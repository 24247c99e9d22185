/*
 * Builds the runtime form of a StunEffectTO record, turning its optional knockback FloatRangeTO
 * into a FloatRange created against the shared GameConfig. The constructor and CreateStub populate
 * only when given a record. A stub made from null therefore has no record and a null knockback
 * until Populate is called.
 */
namespace com.torvinex.wolf.config
{
    public class StunEffect
    {
        private readonly GameConfig root;
        
        public StunEffectTO stunEffectTO;

        public StunEffect(GameConfig root, StunEffectTO stunEffectTO)
        {
            this.root = root;
            if (stunEffectTO != null)
            Populate(stunEffectTO);
        }
        public FloatRange knockback { get { return _knockback; } }
        
        private FloatRange _knockback;

        public static StunEffect CreateStub(GameConfig root, StunEffectTO stunEffectTO)
        {
            return new StunEffect(root, stunEffectTO);
        }
        
        public void Populate(StunEffectTO stunEffectTO)
        {
            this.stunEffectTO = stunEffectTO;
            // With no knockback in the record, an earlier range is cleared if Populate is called
            // again.
            _knockback = stunEffectTO.knockback != null ? FloatRange.CreateStub(root, stunEffectTO.knockback) : null;
            if (_knockback != null) _knockback.Populate(stunEffectTO.knockback);
        }
    }
}
