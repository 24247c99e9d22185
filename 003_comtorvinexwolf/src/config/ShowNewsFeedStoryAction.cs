/*
 * Wraps a base action record and exposes the story id carried in its nested news-feed payload.
 * Populate(BaseActionTO) fills the shared base fields first, then stores the nested payload when
 * the record has one. storyId reads straight from that stored payload, so it throws a
 * NullReferenceException while none is stored.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  /// <summary>
  /// Show news feed with story id
  /// </summary>
  public class ShowNewsFeedStoryAction : BaseAction
  {
    private GameConfig root;
    public ShowNewsFeedStoryActionTO showNewsFeedStoryActionTO;

		public ShowNewsFeedStoryAction(GameConfig root, BaseActionTO _base) : base(root,_base)
    {
      this.root = root;
			if(showNewsFeedStoryActionTO != null)
			{
        Populate(_base);
			}
    }

    public string storyId
		{
		  get
		  {
		    return showNewsFeedStoryActionTO.storyId;
		  }
		}


    public static ShowNewsFeedStoryAction CreateStub(GameConfig root, BaseActionTO _base)
    {
      return new ShowNewsFeedStoryAction(root, _base);
    }

    /// <summary>
    /// Populate with ShowNewsFeedStoryActionTO object
    /// </summary>
    override public void Populate(BaseActionTO _base)
    {
      base.Populate(_base);
      // A null record, or one without the nested payload, leaves any payload stored earlier in
      // place rather than clearing it.
      if(_base != null && _base.ShowNewsFeedStoryAction != null) Populate(_base.ShowNewsFeedStoryAction);
    }

		public void Populate(ShowNewsFeedStoryActionTO showNewsFeedStoryActionTO)
    {
      this.showNewsFeedStoryActionTO = showNewsFeedStoryActionTO;
    }

  }
  
}
