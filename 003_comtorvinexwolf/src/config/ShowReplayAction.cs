/*
 * Wraps a base action record and exposes replay fields read from its nested replay payload.
 * Populate(BaseActionTO) runs the base population first, then keeps the nested payload if the
 * record carries one. Both getters dereference that stored payload, so they throw a
 * NullReferenceException while none is stored.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  public class ShowReplayAction : BaseAction
  {
    private GameConfig root;
    public ShowReplayActionTO showReplayActionTO;

		public ShowReplayAction(GameConfig root, BaseActionTO _base) : base(root,_base)
    {
      this.root = root;
			if(showReplayActionTO != null)
			{
        Populate(_base);
			}
    }

    public string attackerClide
		{
		  get
		  {
		    return showReplayActionTO.attackerClide;
		  }
		}

    public string replayId
		{
		  get
		  {
		    return showReplayActionTO.replayId;
		  }
		}


    public static ShowReplayAction CreateStub(GameConfig root, BaseActionTO _base)
    {
      return new ShowReplayAction(root, _base);
    }

    /// <summary>
    /// Populate with ShowReplayActionTO object
    /// </summary>
    override public void Populate(BaseActionTO _base)
    {
      base.Populate(_base);
      // Without a nested replay payload, the payload stored earlier is kept unchanged, not
      // cleared.
      if(_base != null && _base.ShowReplayAction != null) Populate(_base.ShowReplayAction);
    }

		public void Populate(ShowReplayActionTO showReplayActionTO)
    {
      this.showReplayActionTO = showReplayActionTO;
    }

  }
  
}
