/*
 * Holds one building charge setting as a protobuf-net message: a duration, a list of resource
 * costs and an optional adjacent-effect message. Unknown fields read from the wire are kept in the
 * extension object, so a re-serialized message still carries them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingChargeTO")]
    public class BuildingChargeTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// ZigZag encoding keeps negative values short on the wire: -1 is written as 1 and 1 as 2,
        /// instead of a ten-byte varint for -1.
        /// </summary>
        private int _durationSeconds = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"durationSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durationSeconds
        {
            get { return _durationSeconds; }
            set { _durationSeconds = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net appends decoded items to this
        /// same instance; a second merge into one object adds more entries rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ResourceTO> _costs = new global::System.Collections.Generic.List<ResourceTO>();
        [global::ProtoBuf.ProtoMember(2, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResourceTO> costs
        {
            get { return _costs; }
        }
      
    private BuildingChargeAdjacentEffectTO _BuildingChargeAdjacentEffect = default(BuildingChargeAdjacentEffectTO);
    /// <summary>
    /// Field 5 is written only when the reference is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BuildingChargeAdjacentEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingChargeAdjacentEffectTO BuildingChargeAdjacentEffect
    {
      get { return _BuildingChargeAdjacentEffect; }
      set { _BuildingChargeAdjacentEffect = value; }
    }
  
        /// <summary>
        /// The protobuf-net extension support stores unread fields here and creates the holder
        /// lazily only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
