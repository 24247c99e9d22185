/*
 * A protobuf message of four optional string fields, tags 1 to 4, naming the dialogs for stage
 * begun, won stage, lost stage and invitation, plus an extension object that keeps unknown fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EliteModeConfigTO")]
    public class EliteModeConfigTO : IExtensible
    {
        private string _stageBegunDialog = "";
        /// <summary>
        /// Each string pairs its initializer with the same DefaultValue. A value equal to it is
        /// left off the wire, and a message missing the field reads back with that value. If the
        /// two ever differed, an omitted field would come back as something other than what was
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageBegunDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stageBegunDialog
        {
            get { return this._stageBegunDialog; }
            set { this._stageBegunDialog = value; }
        }
        
        private string _wonStageDialog = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wonStageDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string wonStageDialog
        {
            get { return this._wonStageDialog; }
            set { this._wonStageDialog = value; }
        }
        
        private string _lostStageDialog = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lostStageDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lostStageDialog
        {
            get { return this._lostStageDialog; }
            set { this._lostStageDialog = value; }
        }
        
        /// <summary>
        /// Tag 4 is this field's wire identity; renumbering any of the four tags would make stored
        /// messages load into the wrong property.
        /// </summary>
        private string _invitationDialog = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invitationDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string invitationDialog
        {
            get { return this._invitationDialog; }
            set { this._invitationDialog = value; }
        }
        
        /// <summary>
        /// Holds fields from the wire that match none of the four tags, so a round trip through
        /// this class keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
