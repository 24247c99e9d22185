/*
 * Carries a single troopUpgradePath reference as a protobuf-net reward message.
 */
namespace com.torvinex.wolf.config {
    using System;
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopUnlockRewardTO")]
    public class TroopUnlockRewardTO : global::ProtoBuf.IExtensible {
        
        private string _troopUpgradePath = "";
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public TroopUnlockRewardTO() {
        }
        
        /// <summary>
        /// The only mapped tag is 2. Tag 1 is not mapped here, so a tag-1 field in incoming data is
        /// kept by the extension object rather than read into a property. An empty string is the
        /// default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="troopUpgradePath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string troopUpgradePath {
            get {
                return this._troopUpgradePath;
            }
            set {
                this._troopUpgradePath = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
