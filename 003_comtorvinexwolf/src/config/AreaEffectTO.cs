/*
 * A protobuf-net message for an area effect: effect ids, a float range, the kinds of targets and
 * the flag strings that may be targeted. The range defaults to 0 and is skipped on write when 0.
 * The three lists are get-only and filled in place, and fields this class does not map survive in
 * the extension object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaEffectTO")]
    public class AreaEffectTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Effect ids at field 1; AreaEffect resolves each one into an EffectTemplate.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
        private float _range = default(float);
        private readonly global::System.Collections.Generic.List<AbilityTargets> _targets = new global::System.Collections.Generic.List<AbilityTargets>();
        private readonly global::System.Collections.Generic.List<string> _targetableFlags = new global::System.Collections.Generic.List<string>();

        public AreaEffectTO() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> effect
        {
            get { return _effect; }
        }

        /// <summary>
        /// FixedSize writes the float as four bytes rather than a varint, so every non-default
        /// range costs the same space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float range
        {
            get { return _range; }
            set { _range = value; }
        }

        /// <summary>
        /// Each enum value is written as a varint of its integer value, one field-3 item per
        /// element, since packing is not requested.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<AbilityTargets> targets
        {
            get { return _targets; }
        }

        /// <summary>
        /// Repeated strings; an empty list writes nothing for field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"targetableFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> targetableFlags
        {
            get { return _targetableFlags; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
