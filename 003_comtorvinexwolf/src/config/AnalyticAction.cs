/*
 * Extends BaseAction with an analytics event. The override of Populate fills the base action, then
 * stores the AnalyticAction sub-message when present. It rebuilds the parameters list by turning
 * each KeyValuePairTO into a KeyValuePair through KeyValuePair.CreateAndPopulate. eventName
 * forwards from the stored sub-message.
 */
using System.Collections.Generic;
using System;

namespace com.torvinex.wolf.config {
  public class AnalyticAction : BaseAction {
    private GameConfig root;
    public AnalyticActionTO analyticActionTO;
    /// <summary>
    /// Rebuilt on every typed Populate, so it always mirrors the stored TO's parameters in their
    /// wire order.
    /// </summary>
    public readonly global::System.Collections.Generic.List<KeyValuePair> parameters = new
                                                                                       global::System.Collections.Generic
                                                                                       .List<KeyValuePair>();

    public AnalyticAction(GameConfig root, BaseActionTO _base) : base(root, _base) {
      this.root = root;
      // Populate(_base) runs here only if analyticActionTO is already non-null when the
      // constructor body reaches it.
      if (analyticActionTO != null)
      Populate(_base);
    }

    public global::System.String eventName { get { return analyticActionTO.eventName; } }

    public static AnalyticAction CreateStub(GameConfig root, BaseActionTO _base) {
      return(new AnalyticAction(root, _base));
    }

    public override void Populate(BaseActionTO _base) {
      base.Populate(_base);
      if (_base != null && _base.AnalyticAction != null)
        Populate(_base.AnalyticAction);
    }

    public  void Populate(AnalyticActionTO analyticActionTO) {
      this.analyticActionTO = analyticActionTO;
      parameters.Clear();
      // The list is cleared first, so repopulating does not double the parameters. Each entry is
      // converted with the same root the action holds.
      analyticActionTO.parameters.ForEach((KeyValuePairTO value)=>parameters.Add(KeyValuePair.
                                                                                 CreateAndPopulate(root, value)));
    }
  }
}
