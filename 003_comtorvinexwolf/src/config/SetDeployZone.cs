/*
 * Action wrapper that turns the x and y IntRangeTO of a SetDeployZoneTO, nested in a BaseActionTO,
 * into two IntRange objects. Populate(BaseActionTO) fills the base part first and then the nested
 * zone.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class SetDeployZone : BaseAction {
		GameConfig root;
		public SetDeployZoneTO setDeployZoneTO;
		public IntRange x { get { return _x; } }
		IntRange _x;
		public IntRange y { get { return _y; } }
		IntRange _y;
		public SetDeployZone(
			GameConfig root,
			BaseActionTO _base
			) :
		base(root, _base) { 
			this.root = root;
			// This reads the instance's own field, so the branch runs only if that field was
			// already set during base construction; otherwise x and y stay null until Populate is
			// called.
			if (setDeployZoneTO != null) Populate (_base);
		}
		
		/// <summary>
		/// Only constructs the object; it does not call Populate, so the ranges are filled by a
		/// later call.
		/// </summary>
		public static SetDeployZone CreateStub(
			GameConfig root,
			BaseActionTO _base
			) {
			return new SetDeployZone (root, _base);
		}
		
		public override void Populate(
			BaseActionTO _base
			) {
			base.Populate (_base);
			// When the base carries no zone, the ranges built earlier are kept, not cleared.
			if ((_base != null) && (_base.SetDeployZone != null)) Populate (_base.SetDeployZone);
		}
		
		public void Populate (SetDeployZoneTO setDeployZoneTO) {
			this.setDeployZoneTO = setDeployZoneTO;
			// Each range is created and then populated from the same TO, and a missing side yields
			// null. A null argument throws here, which is why the caller checks first.
			_x = setDeployZoneTO.x != null ? IntRange.CreateStub (root, setDeployZoneTO.x) : null;
			_y = setDeployZoneTO.y != null ? IntRange.CreateStub (root, setDeployZoneTO.y) : null;
			if (_x != null) _x.Populate (setDeployZoneTO.x);
			if (_y != null) _y.Populate (setDeployZoneTO.y);
		}
	}
}
