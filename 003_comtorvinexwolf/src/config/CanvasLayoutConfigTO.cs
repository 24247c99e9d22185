/*
 * Protobuf-net contract for a canvas layout. It holds a required id, ZigZag-encoded ints for size
 * and the four corner cuts, booleans for walkable edges and corners, repeated landing zones and
 * building positions, optional vfx ids and timed paths, a fixed-size approach duration, and
 * key/value extensions under tag 100. Field initializers match the DefaultValue attributes, so an
 * absent optional field reads as that default after decoding. Tag numbers are the wire identity:
 * names may change, numbers may not.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
[Serializable(), ProtoContract(Name=@"CanvasLayoutConfigTO")]
public class CanvasLayoutConfigTO : IExtensible
{
	/// <summary>
	/// Has no initializer, so it stays null until set or decoded.
	/// </summary>
	private string _id;
	/// <summary>
	/// ZigZag maps signed values to small varints: 0 becomes 0, -1 becomes 1, 1 becomes 2, so small
	/// negative cuts stay one byte.
	/// </summary>
	private int _width = default(int);
	private int _height = default(int);
	private int _cutTopLeft = default(int);
	private int _cutTopRight = default(int);
	private int _cutBottomLeft = default(int);
	private int _cutBottomRight = default(int);
	/// <summary>
	/// All walkable flags start false, and a false value equal to its DefaultValue is not written.
	/// </summary>
	private bool _walkableTopLeft = default(bool);
	private bool _walkableTopRight = default(bool);
	private bool _walkableBottomLeft = default(bool);
	private bool _walkableBottomRight = default(bool);
	private bool _walkableTop = default(bool);
	private bool _walkableBottom = default(bool);
	private bool _walkableLeft = default(bool);
	private bool _walkableRight = default(bool);
	/// <summary>
	/// Getter-only lists; decoding appends into these instances rather than replacing them.
	/// </summary>
	private readonly List<LandingPadTemplateTO> _landingZones = new List<LandingPadTemplateTO>();
	private readonly List<BuildingPositionTO> _setBuildingPositions = new List<BuildingPositionTO>();
	/// <summary>
	/// Starts as an empty string, not null, so the null check in CanvasLayoutConfig passes it on to
	/// the asset lookup.
	/// </summary>
	private string _shuttleLandingVfx = "";
	private string _shuttleLaunchVfx = "";
	private TimedPathTO _approachToHoldingPoint = null;
	/// <summary>
	/// An absent field leaves this at 5, the same value given to DefaultValue below.
	/// </summary>
	private float _initialApproachDuration = 5F;
	private TimedPathTO _homeCanvasBattlePath = null;
	private TimedPathTO _homeCanvasReturnPath = null;
	private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();

	/// <summary>
	/// IsRequired makes protobuf-net always write field 1 and expect it when reading.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
	public string id
	{
		get { return _id; }
		set { _id = value; }
	}
	[ProtoMember(2, IsRequired = false, Name=@"width", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int width
	{
		get { return _width; }
		set { _width = value; }
	}
	[ProtoMember(3, IsRequired = false, Name=@"height", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int height
	{
		get { return _height; }
		set { _height = value; }
	}
	[ProtoMember(4, IsRequired = false, Name=@"cutTopLeft", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int cutTopLeft
	{
		get { return _cutTopLeft; }
		set { _cutTopLeft = value; }
	}
	[ProtoMember(5, IsRequired = false, Name=@"cutTopRight", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int cutTopRight
	{
		get { return _cutTopRight; }
		set { _cutTopRight = value; }
	}
	[ProtoMember(6, IsRequired = false, Name=@"cutBottomLeft", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int cutBottomLeft
	{
		get { return _cutBottomLeft; }
		set { _cutBottomLeft = value; }
	}
	[ProtoMember(7, IsRequired = false, Name=@"cutBottomRight", DataFormat = DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int cutBottomRight
	{
		get { return _cutBottomRight; }
		set { _cutBottomRight = value; }
	}
	[ProtoMember(8, IsRequired = false, Name=@"walkableTopLeft", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableTopLeft
	{
		get { return _walkableTopLeft; }
		set { _walkableTopLeft = value; }
	}
	[ProtoMember(9, IsRequired = false, Name=@"walkableTopRight", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableTopRight
	{
		get { return _walkableTopRight; }
		set { _walkableTopRight = value; }
	}
	[ProtoMember(10, IsRequired = false, Name=@"walkableBottomLeft", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableBottomLeft
	{
		get { return _walkableBottomLeft; }
		set { _walkableBottomLeft = value; }
	}
	/// <summary>
	/// Any new member must take a tag number not already used in this contract.
	/// </summary>
	[ProtoMember(12, IsRequired = false, Name=@"walkableBottomRight", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableBottomRight
	{
		get { return _walkableBottomRight; }
		set { _walkableBottomRight = value; }
	}
	[ProtoMember(13, IsRequired = false, Name=@"walkableTop", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableTop
	{
		get { return _walkableTop; }
		set { _walkableTop = value; }
	}
	[ProtoMember(14, IsRequired = false, Name=@"walkableBottom", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableBottom
	{
		get { return _walkableBottom; }
		set { _walkableBottom = value; }
	}
	[ProtoMember(15, IsRequired = false, Name=@"walkableLeft", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableLeft
	{
		get { return _walkableLeft; }
		set { _walkableLeft = value; }
	}
	[ProtoMember(16, IsRequired = false, Name=@"walkableRight", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool walkableRight
	{
		get { return _walkableRight; }
		set { _walkableRight = value; }
	}
	/// <summary>
	/// No IsRequired setting; an empty list writes nothing, and reading it back gives an empty
	/// list.
	/// </summary>
	[ProtoMember(18, Name=@"landingZones", DataFormat = DataFormat.Default)]
	public List<LandingPadTemplateTO> landingZones
	{
		get { return _landingZones; }
	}
	[ProtoMember(19, Name=@"setBuildingPositions", DataFormat = DataFormat.Default)]
	public List<BuildingPositionTO> setBuildingPositions
	{
		get { return _setBuildingPositions; }
	}
	[global::System.ComponentModel.DefaultValue("")]
	[ProtoMember(20, IsRequired = false, Name=@"shuttleLandingVfx", DataFormat = DataFormat.Default)]
	public string shuttleLandingVfx
	{
		get { return _shuttleLandingVfx; }
		set { _shuttleLandingVfx = value; }
	}
	[global::System.ComponentModel.DefaultValue("")]
	[ProtoMember(21, IsRequired = false, Name=@"shuttleLaunchVfx", DataFormat = DataFormat.Default)]
	public string shuttleLaunchVfx
	{
		get { return _shuttleLaunchVfx; }
		set { _shuttleLaunchVfx = value; }
	}
	[ProtoMember(23, IsRequired = false, Name=@"approachToHoldingPoint", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public TimedPathTO approachToHoldingPoint
	{
		get { return _approachToHoldingPoint; }
		set { _approachToHoldingPoint = value; }
	}
	/// <summary>
	/// FixedSize stores the float as four raw bytes instead of a varint.
	/// </summary>
	[ProtoMember(24, IsRequired = false, Name=@"initialApproachDuration", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(5F)]
	public float initialApproachDuration
	{
		get { return _initialApproachDuration; }
		set { _initialApproachDuration = value; }
	}
	[ProtoMember(25, IsRequired = false, Name=@"homeCanvasBattlePath", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public TimedPathTO homeCanvasBattlePath
	{
		get { return _homeCanvasBattlePath; }
		set { _homeCanvasBattlePath = value; }
	}
	[ProtoMember(26, IsRequired = false, Name=@"homeCanvasReturnPath", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public TimedPathTO homeCanvasReturnPath
	{
		get { return _homeCanvasReturnPath; }
		set { _homeCanvasReturnPath = value; }
	}
	/// <summary>
	/// Free-form string pairs under a high tag, kept apart from the typed fields above.
	/// </summary>
	[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
	public List<StringKeyStringValuePairTO> extensions
	{
		get { return _extensions; }
	}

	/// <summary>
	/// Holds fields this contract does not know, so they survive a decode and re-encode.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
