/*
 * Describes an action group as a protobuf-net message: a required id, optional requirement and
 * requireFaction strings, and get-only lists for requirementList, actionItems, abGroups and
 * extensions that decoding fills by appending. Field numbers fix the encoding, not declaration
 * order, so requirementList at 6 and extensions at 1000 can sit where they do. Unknown field
 * numbers are kept in extensionObject.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    [Serializable, ProtoBuf.ProtoContract(Name="ActionGroupTO")]
    public class ActionGroupTO : ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so a fresh instance holds null for id until it is set or decoded, unlike
        /// the string fields that start empty.
        /// </summary>
        private string _id;
        private string _requirement = "";
        private readonly System.Collections.Generic.List<string> _requirementList = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<ActionItemTO> _actionItems = new System.Collections.Generic.List<ActionItemTO>();
        private readonly System.Collections.Generic.List<uint> _abGroups = new System.Collections.Generic.List<uint>();
        private string _requireFaction = "";
        private readonly System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new System.Collections.Generic.List<StringKeyStringValuePairTO>();
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="id", DataFormat=ProtoBuf.DataFormat.Default)]
        public string id
        {
          get { return this._id; }
          set { this._id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="requirement", DataFormat=ProtoBuf.DataFormat.Default)]
        public string requirement
        {
          get { return this._requirement; }
          set { this._requirement = value; }
        }
        
        [ProtoBuf.ProtoMember(6, Name="requirementList", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> requirementList
        {
          get { return this._requirementList; }
        }
        
        /// <summary>
        /// Each ActionItemTO is encoded as a nested message under field 3 and rebuilt as a new
        /// object on decode.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="actionItems", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ActionItemTO> actionItems
        {
          get { return this._actionItems; }
        }
        
        /// <summary>
        /// Unsigned varints, one field-4 entry per element; a value of 2 takes one byte after the
        /// key.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name="abGroups", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<uint> abGroups
        {
          get { return this._abGroups; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="requireFaction", DataFormat=ProtoBuf.DataFormat.Default)]
        public string requireFaction
        {
          get { return this._requireFaction; }
          set { this._requireFaction = value; }
        }
        
        /// <summary>
        /// Field 1000 needs a two-byte key, since field numbers from 16 to 2047 take two key bytes;
        /// it is distinct from extensionObject, which keeps only undeclared numbers.
        /// </summary>
        [ProtoBuf.ProtoMember(1000, Name="extensions", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
          get { return this._extensions; }
        }
        /// <summary>
        /// Returns extensionObject, creating it through the ref only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
