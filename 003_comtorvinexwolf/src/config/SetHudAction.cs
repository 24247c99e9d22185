/*
 * Action wrapper whose HUD settings are read straight from the SetHudActionTO nested in a
 * BaseActionTO, with no copying.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class SetHudAction : BaseAction {
		GameConfig root;
		public SetHudActionTO setHudActionTO;
		/// <summary>
		/// These getters dereference setHudActionTO, so they throw NullReferenceException until a
		/// Populate call has supplied a TO.
		/// </summary>
		public HudType type { get { return setHudActionTO.type; } }
		public bool canExit { get { return setHudActionTO.canExit; } }
		public bool hidden { get { return setHudActionTO.hidden; } }
		public SetHudAction(
			GameConfig root,
			BaseActionTO _base
			) :
		base(root, _base) { 
			this.root = root;
			if (setHudActionTO != null) Populate (_base);
		}
		
		public static SetHudAction CreateStub(
			GameConfig root,
			BaseActionTO _base
			) {
			return new SetHudAction (root, _base);
		}
		
		/// <summary>
		/// Builds the action and then runs the virtual Populate, which fills the base part and,
		/// when present, the nested HUD settings.
		/// </summary>
		public static SetHudAction CreateAndPopulate(
			GameConfig root,
			BaseActionTO _base
			) {
			SetHudAction stub = new SetHudAction (root, _base);
			stub.Populate (_base);
			return stub;
		}
		
		public override void Populate(
			BaseActionTO _base
			) {
			base.Populate (_base);
			if ((_base != null) && (_base.SetHudAction != null)) Populate (_base.SetHudAction);
		}
		
		public void Populate (SetHudActionTO setHudActionTO) {
			this.setHudActionTO = setHudActionTO;
		}
	}
}
