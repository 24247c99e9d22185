/*
 * Defines the wire form of a building requirement: a nested building selector, an optional integer
 * range for the required quantity and an onCanvas flag. The nested messages default to null and
 * are only written when set. The wrapper turns the two nested messages into config objects.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingRequirementTO")]
    public class BuildingRequirementTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When tag 1 is absent the field stays null, and the wrapper then sets its selector to
        /// null.
        /// </summary>
        private BuildingSelectorTO _selector = default(BuildingSelectorTO);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"selector", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildingSelectorTO selector
        {
            get { return _selector; }
            set { _selector = value; }
        }
        private IntRangeTO _quantityRequired = default(IntRangeTO);
        /// <summary>
        /// Tag 2 holds a nested IntRangeTO; absent means null, not an empty range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantityRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IntRangeTO quantityRequired
        {
            get { return _quantityRequired; }
            set { _quantityRequired = value; }
        }
        /// <summary>
        /// False is the default and is omitted from the output, so an unset flag and an explicit
        /// false read back the same.
        /// </summary>
        private bool _onCanvas = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"onCanvas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onCanvas
        {
            get { return _onCanvas; }
            set { _onCanvas = value; }
        }
  
        /// <summary>
        /// Any tags other than 1 to 3 are stored here and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
