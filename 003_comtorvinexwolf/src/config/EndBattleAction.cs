/*
 * Extends a base action with an end-of-battle condition. The override Populate fills the inherited
 * action data first and then stores the nested EndBattleActionTO, whose attackerWon value the
 * getter exposes.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EndBattleAction : BaseAction
    {
        private GameConfig root;
        public EndBattleActionTO endBattleActionTO;
        
        public EndBattleAction(GameConfig root, BaseActionTO _base) : base(root, _base)
        {
            this.root = root;
            // Populate(_base) runs here only if endBattleActionTO is already set when the body
            // starts; otherwise attackerWon has no record to read until Populate is called.
            if (this.endBattleActionTO != null) this.Populate(_base);
        }
        
        public BooleanOrDontCare attackerWon
        {
            get
            {
                return this.endBattleActionTO.attackerWon;
            }
        }
        
        public static EndBattleAction CreateStub(GameConfig root, BaseActionTO _base)
        {
            return new EndBattleAction(root, _base);
        }
        
        public override void Populate(BaseActionTO _base)
        {
            base.Populate(_base);
            
            // A missing nested record leaves any earlier endBattleActionTO in place.
            if (_base != null && _base.EndBattleAction != null) this.Populate(_base.EndBattleAction);
        }
        
        public void Populate(EndBattleActionTO endBattleActionTO)
        {
            this.endBattleActionTO = endBattleActionTO;
        }
    }
    
}
