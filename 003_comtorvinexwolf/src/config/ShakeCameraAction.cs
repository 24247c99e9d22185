/*
 * Action wrapper exposing camera shake intensity and time, read straight from the
 * ShakeCameraActionTO nested in a BaseActionTO.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShakeCameraAction : BaseAction {
		GameConfig root;
		public ShakeCameraActionTO shakeCameraActionTO;
		/// <summary>
		/// Each read goes to the TO, so later changes to it show through; both getters throw until
		/// Populate has supplied one.
		/// </summary>
		public float intensity { get { return shakeCameraActionTO.intensity; } }
		public float time { get { return shakeCameraActionTO.time; } }
		public ShakeCameraAction(
			GameConfig root,
			BaseActionTO _base
			) :
		base(root, _base) { 
			this.root = root;
			if (shakeCameraActionTO != null) Populate (_base);
		}
		
		public static ShakeCameraAction CreateStub(
			GameConfig root,
			BaseActionTO _base
			) {
			return new ShakeCameraAction (root, _base);
		}
		
		public override void Populate(
			BaseActionTO _base
			) {
			base.Populate (_base);
			// The base population runs first; without a shake part the earlier TO, if any, stays.
			if ((_base != null) && (_base.ShakeCameraAction != null)) Populate (_base.ShakeCameraAction);
		}
		
		public void Populate (ShakeCameraActionTO shakeCameraActionTO) {
			this.shakeCameraActionTO = shakeCameraActionTO;
		}
	}
}
