/*
 * Turns a CanvasLayoutConfigTO record into the layout object used at runtime. Populate stores the
 * record, rebuilds the landing zone and building position lists, and builds the three timed paths
 * as stubs before populating them. Scalar and boolean properties read the stored record on each
 * access, and the vfx properties resolve ids through the shared GameConfig. The constructor
 * populates only when given a record, so with null every read-through property dereferences a null
 * record until Populate runs.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

public class CanvasLayoutConfig
{
	private readonly GameConfig root;
	/// <summary>
	/// Kept public and read live, so edits to this record show through the scalar getters without
	/// calling Populate again.
	/// </summary>
	public CanvasLayoutConfigTO canvasLayoutConfigTO;

	/// <summary>
	/// Both lists are readonly and refilled in place by Populate, so callers holding a reference
	/// see the new contents.
	/// </summary>
	public readonly List<LandingPadTemplate> landingZones = new List<LandingPadTemplate>();
	public readonly List<BuildingPosition> setBuildingPositions = new List<BuildingPosition>();
	private TimedPath _approachToHoldingPoint;
	private TimedPath _homeCanvasBattlePath;
	private TimedPath _homeCanvasReturnPath;

	public CanvasLayoutConfig(GameConfig root, CanvasLayoutConfigTO canvasLayoutConfigTO)
	{
		this.root = root;
		if (canvasLayoutConfigTO != null) Populate(canvasLayoutConfigTO);
	}
	public string id
	{
		get
		{
			return canvasLayoutConfigTO.id;
		}
	}

	public int width
	{
		get
		{
			return canvasLayoutConfigTO.width;
		}
	}

	public int height
	{
		get
		{
			return canvasLayoutConfigTO.height;
		}
	}

	public int cutTopLeft
	{
		get
		{
			return canvasLayoutConfigTO.cutTopLeft;
		}
	}

	public int cutTopRight
	{
		get
		{
			return canvasLayoutConfigTO.cutTopRight;
		}
	}

	public int cutBottomLeft
	{
		get
		{
			return canvasLayoutConfigTO.cutBottomLeft;
		}
	}

	public int cutBottomRight
	{
		get
		{
			return canvasLayoutConfigTO.cutBottomRight;
		}
	}

	public bool walkableTopLeft
	{
		get
		{
			return canvasLayoutConfigTO.walkableTopLeft;
		}
	}

	public bool walkableTopRight
	{
		get
		{
			return canvasLayoutConfigTO.walkableTopRight;
		}
	}

	public bool walkableBottomLeft
	{
		get
		{
			return canvasLayoutConfigTO.walkableBottomLeft;
		}
	}

	public bool walkableBottomRight
	{
		get
		{
			return canvasLayoutConfigTO.walkableBottomRight;
		}
	}

	public bool walkableTop
	{
		get
		{
			return canvasLayoutConfigTO.walkableTop;
		}
	}

	public bool walkableBottom
	{
		get
		{
			return canvasLayoutConfigTO.walkableBottom;
		}
	}

	public bool walkableLeft
	{
		get
		{
			return canvasLayoutConfigTO.walkableLeft;
		}
	}

	public bool walkableRight
	{
		get
		{
			return canvasLayoutConfigTO.walkableRight;
		}
	}

	public float initialApproachDuration
	{
		get
		{
			return canvasLayoutConfigTO.initialApproachDuration;
		}
	}

	/// <summary>
	/// A null id gives null; any other id is passed to root.GetUnityAssetById on every read, with
	/// no cached result.
	/// </summary>
	public UnityAsset shuttleLandingVfx
	{
		get
		{
			return canvasLayoutConfigTO.shuttleLandingVfx == null ? null : root.GetUnityAssetById(canvasLayoutConfigTO.shuttleLandingVfx);
		}
	}

	public UnityAsset shuttleLaunchVfx
	{
		get
		{
			return canvasLayoutConfigTO.shuttleLaunchVfx == null ? null : root.GetUnityAssetById(canvasLayoutConfigTO.shuttleLaunchVfx);
		}
	}

	public TimedPath approachToHoldingPoint
	{
		get
		{
			return _approachToHoldingPoint;
		}
	}

	public TimedPath homeCanvasBattlePath
	{
		get
		{
			return _homeCanvasBattlePath;
		}
	}

	public TimedPath homeCanvasReturnPath
	{
		get
		{
			return _homeCanvasReturnPath;
		}
	}

	public static CanvasLayoutConfig CreateStub(GameConfig root, CanvasLayoutConfigTO canvasLayoutConfigTO) {
		return new CanvasLayoutConfig(root, canvasLayoutConfigTO);
	}


	public void Populate(CanvasLayoutConfigTO canvasLayoutConfigTO) {
		this.canvasLayoutConfigTO = canvasLayoutConfigTO;

		landingZones.Clear();
		// Entries are built with CreateAndPopulate in the record's order, one runtime object per
		// record entry, duplicates included.
		canvasLayoutConfigTO.landingZones.ForEach(value => landingZones.Add(LandingPadTemplate.CreateAndPopulate(root, value)));
		setBuildingPositions.Clear();
		canvasLayoutConfigTO.setBuildingPositions.ForEach(value => setBuildingPositions.Add(BuildingPosition.CreateAndPopulate(root, value)));

		// Each call makes a fresh TimedPath for every present path instead of reusing one from an
		// earlier Populate.
		_approachToHoldingPoint = canvasLayoutConfigTO.approachToHoldingPoint != null ? TimedPath.CreateStub(root, canvasLayoutConfigTO.approachToHoldingPoint) : null;
		_homeCanvasBattlePath = canvasLayoutConfigTO.homeCanvasBattlePath != null ? TimedPath.CreateStub(root, canvasLayoutConfigTO.homeCanvasBattlePath) : null;
		_homeCanvasReturnPath = canvasLayoutConfigTO.homeCanvasReturnPath != null ? TimedPath.CreateStub(root, canvasLayoutConfigTO.homeCanvasReturnPath) : null;

		// Populate is only called for paths that exist. A path that is absent from this record
		// has been cleared to null above.
		if (_approachToHoldingPoint != null) _approachToHoldingPoint.Populate(canvasLayoutConfigTO.approachToHoldingPoint);
		if (_homeCanvasBattlePath != null) _homeCanvasBattlePath.Populate(canvasLayoutConfigTO.homeCanvasBattlePath);
		if (_homeCanvasReturnPath != null) _homeCanvasReturnPath.Populate(canvasLayoutConfigTO.homeCanvasReturnPath);

	}

}

}
