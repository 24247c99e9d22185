/*
 * Sets a maximum level for a troop class as a protobuf-net message, identified by a required id
 * and tied to a workshop string, with extension pairs. Tags 2 and 5 are not mapped, so fields with
 * those numbers in incoming data land in the extension object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopUpgradeLimitTO")]
    public class TroopUpgradeLimitTO : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Has no initializer, so id stays null on a new instance until it is set or read from
        /// data.
        /// </summary>
        private string _id;
        
        private string _troopClass = "";
        
        private int _maxLevel = 0;
        
        private string _workshop = "";
        
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public TroopUpgradeLimitTO() {
        }
        
        /// <summary>
        /// IsRequired makes the serializer write id even when it matches a default, unlike the
        /// optional members.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="troopClass", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string troopClass {
            get {
                return this._troopClass;
            }
            set {
                this._troopClass = value;
            }
        }
        
        /// <summary>
        /// A plain varint with 0 as the default, which is omitted, so an absent maxLevel and a
        /// maxLevel of 0 read back the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="maxLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxLevel {
            get {
                return this._maxLevel;
            }
            set {
                this._maxLevel = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="workshop", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string workshop {
            get {
                return this._workshop;
            }
            set {
                this._workshop = value;
            }
        }
        
        /// <summary>
        /// Extensions sit at tag 1000 here, where the other templates in this namespace with
        /// extension lists use 10 or 100; the number is what stored data carries, so it cannot
        /// change without breaking existing messages.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1000, Name="extensions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
            get {
                return this._extensions;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
