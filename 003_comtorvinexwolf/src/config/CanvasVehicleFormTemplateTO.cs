/*
 * Protobuf-net contract for one vehicle form. Two strings, an id and a form-change id, default to
 * empty strings. Six movement and size values are FixedSize floats that default to 0, and a bool
 * flags whether buildings are ignored. Tag 100 holds key/value extensions. Because initializers
 * match the DefaultValue attributes, a value equal to its default is not written, and on reading
 * an absent field keeps its initializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
[Serializable(), ProtoContract(Name=@"CanvasVehicleFormTemplateTO")]
public class CanvasVehicleFormTemplateTO : IExtensible
{
	/// <summary>
	/// Both strings start empty rather than null; CanvasVehicleFormTemplate null-checks changeForm,
	/// so the empty default still reaches the form-change lookup.
	/// </summary>
	private string _id = "";
	private string _changeForm = "";
	/// <summary>
	/// Each float below is FixedSize, four bytes on the wire, and starts at 0, so a missing speed
	/// or rate reads as 0.
	/// </summary>
	private float _height = default(float);
	private float _moveSpeed = default(float);
	private float _driftFactor = default(float);
	private bool _ignoresBuildings = default(bool);
	private float _acceleration = default(float);
	private float _rotateRate = default(float);
	private float _changeMoveDirRate = default(float);
	private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();

	[global::System.ComponentModel.DefaultValue("")]
	[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
	public string id
	{
		get { return _id; }
		set { _id = value; }
	}
	[global::System.ComponentModel.DefaultValue("")]
	[ProtoMember(2, IsRequired = false, Name=@"changeForm", DataFormat = DataFormat.Default)]
	public string changeForm
	{
		get { return _changeForm; }
		set { _changeForm = value; }
	}
	[ProtoMember(5, IsRequired = false, Name=@"height", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float height
	{
		get { return _height; }
		set { _height = value; }
	}
	[ProtoMember(6, IsRequired = false, Name=@"moveSpeed", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float moveSpeed
	{
		get { return _moveSpeed; }
		set { _moveSpeed = value; }
	}
	[ProtoMember(7, IsRequired = false, Name=@"driftFactor", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float driftFactor
	{
		get { return _driftFactor; }
		set { _driftFactor = value; }
	}
	/// <summary>
	/// Encoded as a varint; false matches the default and is left out when writing.
	/// </summary>
	[ProtoMember(8, IsRequired = false, Name=@"ignoresBuildings", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(bool))]
	public bool ignoresBuildings
	{
		get { return _ignoresBuildings; }
		set { _ignoresBuildings = value; }
	}
	[ProtoMember(9, IsRequired = false, Name=@"acceleration", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float acceleration
	{
		get { return _acceleration; }
		set { _acceleration = value; }
	}
	[ProtoMember(10, IsRequired = false, Name=@"rotateRate", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float rotateRate
	{
		get { return _rotateRate; }
		set { _rotateRate = value; }
	}
	[ProtoMember(11, IsRequired = false, Name=@"changeMoveDirRate", DataFormat = DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float changeMoveDirRate
	{
		get { return _changeMoveDirRate; }
		set { _changeMoveDirRate = value; }
	}
	/// <summary>
	/// Getter-only list that decoding appends to; the wrapper class does not expose it.
	/// </summary>
	[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
	public List<StringKeyStringValuePairTO> extensions
	{
		get { return _extensions; }
	}

	/// <summary>
	/// Keeps unrecognised fields so a decode and re-encode does not drop them.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
