/*
 * Serializes one scripted action entry with protobuf-net: a list of action records, a requirement
 * string, a flag that negates it, and a list of further requirement strings. The two lists are
 * get-only and are created with the object, so they are never null. Deserialization appends into
 * the existing lists instead of replacing them. Fields the contract does not declare are kept in a
 * lazily created extension object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    [Serializable, ProtoBuf.ProtoContract(Name="ActionItemTO")]
    public class ActionItemTO : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never reassigned, so a message with no tag 1 leaves an empty list, not
        /// null.
        /// </summary>
        private readonly System.Collections.Generic.List<BaseActionTO> _actions = new System.Collections.Generic.List<BaseActionTO>();
        private bool _negateRequirement = false;
        private string _requirement = "";
        private readonly System.Collections.Generic.List<string> _requirementList = new System.Collections.Generic.List<string>();
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, Name="actions", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BaseActionTO> actions
        {
          get { return this._actions; }
        }

        /// <summary>
        /// This matches the field initializer, so with IsRequired=false a false value is not
        /// written, and an absent tag reads back as false.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="negateRequirement", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool negateRequirement
        {
          get { return this._negateRequirement; }
          set { this._negateRequirement = value; }
        }

        /// <summary>
        /// The empty-string default is skipped on write, so an empty requirement and an absent one
        /// look the same to a reader.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="requirement", DataFormat=ProtoBuf.DataFormat.Default)]
        public string requirement
        {
          get { return this._requirement; }
          set { this._requirement = value; }
        }
        
        [ProtoBuf.ProtoMember(4, Name="requirementList", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> requirementList
        {
          get { return this._requirementList; }
        }
        /// <summary>
        /// protobuf-net creates the store only when createIfMissing is true, and unknown tags read
        /// into it are written back out.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
