/*
 * A protobuf-net message naming an animation and listing the animation names it may move to. The
 * name defaults to empty and is not written when empty, and fields this class does not map are
 * kept in the extension object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnimationTransitionTO")]
    public class AnimationTransitionTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _animationName = "";
        /// <summary>
        /// Readonly so the serializer fills this instance in place; AnimationTransition hands out
        /// this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _validTransitions = new global::System.Collections.Generic.List<string>();

        public AnimationTransitionTO() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"animationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string animationName
        {
            get { return _animationName; }
            set { _animationName = value; }
        }

        /// <summary>
        /// Repeated strings, one field-2 item per name, in list order; an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"validTransitions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> validTransitions
        {
            get { return _validTransitions; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
