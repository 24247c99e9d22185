/*
 * A protobuf-net message naming an analytics event and its ordered key/value parameters. The event
 * name defaults to empty and is skipped on write when empty. Unknown fields go to the extension
 * object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnalyticActionTO")]
    public class AnalyticActionTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _eventName = "";
        /// <summary>
        /// Readonly; the serializer appends each field-2 item in order, and AnalyticAction copies
        /// them into its own list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValuePairTO> _parameters = new global::System.Collections.Generic.List<KeyValuePairTO>();

        public AnalyticActionTO() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventName
        {
            get { return _eventName; }
            set { _eventName = value; }
        }

        /// <summary>
        /// Repeated nested messages, one field-2 item per parameter, kept in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairTO> parameters
        {
            get { return _parameters; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
