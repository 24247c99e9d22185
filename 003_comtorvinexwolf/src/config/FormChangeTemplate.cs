/*
 * Wrapper over a FormChangeTemplateTO that turns stored ids into objects from the GameConfig root.
 * The four timing floats are read straight from the message. Effect ids are resolved once in
 * Populate into the effects list, while the two animation ids are looked up again on every getter
 * call, so Populate needs a non-null root.
 */
using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class FormChangeTemplate
	{
        GameConfig root;

        #region native settings
        public FormChangeTemplateTO formChangeTemplateTO;
        #endregion

        #region composed settings
		/// <summary>
		/// Filled only by Populate, in the message's order; a repeated id gives a repeated entry.
		/// </summary>
		public readonly List<EffectTemplate> effects = new List<EffectTemplate>();
        #endregion



        public FormChangeTemplate(GameConfig root, FormChangeTemplateTO formChangeTemplateTO)
        {
            this.root = root;
            if (formChangeTemplateTO != null)
                Populate(formChangeTemplateTO);
        }
        public float ChangeToAltTime
        {
            get { return formChangeTemplateTO.ChangeToAltTime; }
        }
        public float ChangeToMainTime
        {
            get { return formChangeTemplateTO.ChangeToMainTime; }
        }
        public float ChangeToAltPauseTime
        {
            get { return formChangeTemplateTO.ChangeToAltPauseTime; }
        }
        public float ChangeToMainPauseTime
        {
            get { return formChangeTemplateTO.ChangeToMainPauseTime; }
        }
        /// <summary>
        /// Only a null id skips the lookup. The message defaults these ids to "", so an unset
        /// animation still goes to GetTroopAnimationById with an empty string.
        /// </summary>
        public TroopAnimationTemplate ChangeToMainAnimation
        {
            get { return formChangeTemplateTO.ChangeToMainAnimation == null ? null : root.GetTroopAnimationById(formChangeTemplateTO.ChangeToMainAnimation); }
        }
        public TroopAnimationTemplate ChangeToAltAnimation
        {
            get { return formChangeTemplateTO.ChangeToAltAnimation == null ? null : root.GetTroopAnimationById(formChangeTemplateTO.ChangeToAltAnimation); }
        }
        // -------------------------------------------
        // Class factory
        // -------------------------------------------
        public static FormChangeTemplate CreateStub(GameConfig root, FormChangeTemplateTO formChangeTemplateTO)
        {
            return new FormChangeTemplate(root, formChangeTemplateTO);
        }


        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public void Populate(FormChangeTemplateTO formChangeTemplateTO)
        {
            this.formChangeTemplateTO = formChangeTemplateTO;
			// Clearing first keeps a second Populate from appending to the effects of the previous
			// message.
			effects.Clear ();
			formChangeTemplateTO.effects.ForEach(val => effects.Add (root.GetEffectById (val)));
        }

    }
}
