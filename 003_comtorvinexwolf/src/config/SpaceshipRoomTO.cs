/*
 * Protobuf record for a spaceship room, with id, name, faction id and a ZigZag sort order at tags
 * 1 to 4, plus key/value extensions at tag 100. Strings default to empty and the sort order to
 * zero. Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SpaceshipRoomTO")]
	public class SpaceshipRoomTO : IExtensible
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

    /// <summary>
    /// Holds a faction id that SpaceshipRoom.faction passes to GetFactionConfigById. Only null
    /// skips the lookup, so the empty default is still looked up.
    /// </summary>
    private string _faction = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="faction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string faction
		{
      get { return _faction; }
      set { _faction = value; }
    }

    private int _sortOrder = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="sortOrder", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValueAttribute(0)]
		public int sortOrder
		{
      get { return _sortOrder; }
      set { _sortOrder = value; }
    }
  /// <summary>
  /// This list is readonly and created with the object, and decoding adds each repeated entry to it
  /// rather than assigning a new list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(100, Name="extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
