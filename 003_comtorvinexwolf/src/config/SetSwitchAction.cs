/*
 * Action wrapper exposing the boolean value of the SetSwitchActionTO nested in a BaseActionTO.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class SetSwitchAction : BaseAction {
		GameConfig root;
		public SetSwitchActionTO setSwitchActionTO;
		/// <summary>
		/// Read through the TO on each access, so it throws until Populate has set one. The key is
		/// not exposed here and is read from setSwitchActionTO.
		/// </summary>
		public bool value { get { return setSwitchActionTO.value; } }
		public SetSwitchAction(
			GameConfig root,
			BaseActionTO _base
			) :
		base(root, _base) { 
			this.root = root;
			if (setSwitchActionTO != null) Populate (_base);
		}
		
		public static SetSwitchAction CreateStub(
			GameConfig root,
			BaseActionTO _base
			) {
			return new SetSwitchAction (root, _base);
		}
		
		public override void Populate(
			BaseActionTO _base
			) {
			base.Populate (_base);
			// A base without a switch part leaves any earlier TO in place.
			if ((_base != null) && (_base.SetSwitchAction != null)) Populate (_base.SetSwitchAction);
		}
		
		public void Populate (SetSwitchActionTO setSwitchActionTO) {
			this.setSwitchActionTO = setSwitchActionTO;
		}
	}
}
