/*
 * Wraps an AnimationTransitionTO and exposes the animation name and the names it may transition
 * to, read straight from the TO. It resolves nothing through GameConfig, so Populate only stores
 * the reference.
 */
using System.Collections;
using System.Collections.Generic;
using System;

namespace com.torvinex.wolf.config {
  public class AnimationTransition {
    private GameConfig root;
    public AnimationTransitionTO animationTransitionTO;

    public AnimationTransition(GameConfig root, AnimationTransitionTO animationTransitionTO) {
      this.root = root;
      if (animationTransitionTO != null)
        Populate(animationTransitionTO);
    }

    public global::System.String animationName { get { return animationTransitionTO.animationName; } }

    /// <summary>
    /// Returns the TO's own list typed as ICollection, so Add or Remove through this property
    /// changes the TO's list.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::System.String> validTransitions {
      get { return animationTransitionTO.validTransitions; }
    }

    /// <summary>
    /// The constructor already populates a non-null TO, so the second Populate assigns the same
    /// reference again and leaves the result unchanged.
    /// </summary>
    public static AnimationTransition CreateAndPopulate(GameConfig root, AnimationTransitionTO animationTransitionTO) {
      AnimationTransition result = new AnimationTransition(root, animationTransitionTO);
      result.Populate(animationTransitionTO);
      return(result);
    }

    public void Populate(AnimationTransitionTO animationTransitionTO) {
      this.animationTransitionTO = animationTransitionTO;
    }
  }
}
