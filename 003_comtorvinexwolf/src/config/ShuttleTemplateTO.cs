/*
 * Protobuf-serialized record for one shuttle template, holding an id, a name, slot and leader
 * counts, an index, a power multiplier, a troop reference and a list of key/value extensions.
 * Integer fields use ZigZag encoding and the float uses fixed four-byte encoding. Tags 4 to 6 are
 * not used here. Unknown fields are kept through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="ShuttleTemplateTO")]
	public class ShuttleTemplateTO : IExtensible
  {
    private string _id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string id
		{
      get { return _id; }
      set { _id = value; }
    }

    private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string name
		{
      get { return _name; }
      set { _name = value; }
    }

    private int _numSlots = 0;
		/// <summary>
		/// ZigZag turns small negative values into short varints, for example -1 becomes 1 and 1
		/// becomes 2, so both the tag number and the encoding must stay the same for existing data
		/// to decode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="numSlots", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValueAttribute(0)]
		public int numSlots
		{
      get { return _numSlots; }
      set { _numSlots = value; }
    }

    private int _maxLeadersAllowed = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="maxLeadersAllowed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValueAttribute(0)]
		public int maxLeadersAllowed
		{
      get { return _maxLeadersAllowed; }
      set { _maxLeadersAllowed = value; }
    }

    private int _index = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValueAttribute(0)]
		public int index
		{
      get { return _index; }
      set { _index = value; }
    }

    private float _offensivePowerMultipler = 0f;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="offensivePowerMultipler", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValueAttribute(0f)]
		public float offensivePowerMultipler
		{
      get { return _offensivePowerMultipler; }
      set { _offensivePowerMultipler = value; }
    }

    /// <summary>
    /// Holds a troop id that ShuttleTemplate.shuttleTemplate resolves with GetTroopById; the empty
    /// default is not null, so it is still looked up.
    /// </summary>
    private string _shuttleTemplate = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="shuttleTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string shuttleTemplate
		{
      get { return _shuttleTemplate; }
      set { _shuttleTemplate = value; }
    }
  /// <summary>
  /// This field is readonly and created once with the object, and the deserializer adds items to
  /// this list rather than replacing it, so every entry read from tag 1000 accumulates here.
  /// </summary>
  private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(1000, Name="extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
