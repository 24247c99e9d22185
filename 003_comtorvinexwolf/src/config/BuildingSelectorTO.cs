/*
 * Defines the wire form of a building selector: an optional level range, two tri-state flags, a
 * tag string and an upgrade path id. The flags use BooleanOrDontCare with a default of False, so a
 * selector without tags 3 or 5 reads back as False rather than as the don't-care value. Tag
 * numbers differ from the declaration order; readyToFinish is tag 5 and tag is tag 4.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingSelectorTO")]
    public class BuildingSelectorTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 2 holds a nested range; when absent it stays null, and the wrapper then clears its
        /// IntRange.
        /// </summary>
        private IntRangeTO _levelRange = default(IntRangeTO);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IntRangeTO levelRange
        {
            get { return _levelRange; }
            set { _levelRange = value; }
        }
        /// <summary>
        /// False is the initial value and the DefaultValue, so it is never written; only the other
        /// enum values reach the wire.
        /// </summary>
        private BooleanOrDontCare _underConstruction = BooleanOrDontCare.False;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"underConstruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BooleanOrDontCare.False)]
        public BooleanOrDontCare underConstruction
        {
            get { return _underConstruction; }
            set { _underConstruction = value; }
        }
        private BooleanOrDontCare _readyToFinish = BooleanOrDontCare.False;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"readyToFinish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BooleanOrDontCare.False)]
        public BooleanOrDontCare readyToFinish
        {
            get { return _readyToFinish; }
            set { _readyToFinish = value; }
        }
        private string _tag = "";
        /// <summary>
        /// An empty tag is the default and is omitted when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private string _upgradePath = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradePath
        {
            get { return _upgradePath; }
            set { _upgradePath = value; }
        }
  
        /// <summary>
        /// Tag 1 is not declared here, so if it arrives it is held in the extension object along
        /// with any other unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
