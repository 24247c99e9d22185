/*
 * Defines the response envelope as a protobuf-net message. It carries an id and type, a status
 * with an optional error code and message, shard and clide values, and then one optional
 * sub-message member per operation. Unlike the request's type, this type is required and has no
 * initializer, so it is always written. Null sub-messages are not written. Each response member
 * uses the same tag as its request counterpart except one.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"BaseResp")]
    public class BaseResp : IExtensible
    {
        public BaseResp() {}

        /// <summary>
        /// Required, so an id of 0 is still written.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// With no DefaultValue and IsRequired set, it is written even when it holds the enum's
        /// zero value, which is also what a new instance starts with.
        /// </summary>
        private ReqRepType _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ReqRepType type {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Initializer and DefaultValue are both UnknownReqRepStatus. An unchanged status is
        /// therefore left out, and a reader that receives none keeps UnknownReqRepStatus. As a
        /// result, an absent status cannot be told apart from an explicit one.
        /// </summary>
        private ReqRepStatus _status = ReqRepStatus.UnknownReqRepStatus;
        [DefaultValue(ReqRepStatus.UnknownReqRepStatus)]
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public ReqRepStatus status {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Like shard below, 0 is the default and is not written, so an error code of 0 and a
        /// missing one read the same.
        /// </summary>
        private int _errorCode = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private string _errorMessage = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"errorMessage", DataFormat = DataFormat.Default)]
        public string errorMessage {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        private int _shard = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"shard", DataFormat = DataFormat.TwosComplement)]
        public int shard {
            get { return _shard; }
            set { _shard = value; }
        }
        /// <summary>
        /// An empty clide is omitted and reads back as "".
        /// </summary>
        private string _clide = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"clide", DataFormat = DataFormat.Default)]
        public string clide {
            get { return _clide; }
            set { _clide = value; }
        }
        private RespLogin _respLogin = null;
        [DefaultValue(null)]
        [ProtoMember(102, IsRequired = false, Name = @"respLogin", DataFormat = DataFormat.Default)]
        public RespLogin respLogin {
            get { return _respLogin; }
            set { _respLogin = value; }
        }
        private RespAllInOneLogin _respAllInOneLogin = null;
        [DefaultValue(null)]
        [ProtoMember(112, IsRequired = false, Name = @"respAllInOneLogin", DataFormat = DataFormat.Default)]
        public RespAllInOneLogin respAllInOneLogin {
            get { return _respAllInOneLogin; }
            set { _respAllInOneLogin = value; }
        }
        /// <summary>
        /// Uses tag 306, while the request member for the same operation uses 109. This is the only
        /// sub-message whose response tag differs from its request tag; the others share 102, 112
        /// and 800 to 809.
        /// </summary>
        private RespGetClidesByFacebook _respGetClidesByFacebook = null;
        [DefaultValue(null)]
        [ProtoMember(306, IsRequired = false, Name = @"respGetClidesByFacebook", DataFormat = DataFormat.Default)]
        public RespGetClidesByFacebook respGetClidesByFacebook {
            get { return _respGetClidesByFacebook; }
            set { _respGetClidesByFacebook = value; }
        }
        private RespAttachFacebook _respAttachFacebook = null;
        [DefaultValue(null)]
        [ProtoMember(800, IsRequired = false, Name = @"respAttachFacebook", DataFormat = DataFormat.Default)]
        public RespAttachFacebook respAttachFacebook {
            get { return _respAttachFacebook; }
            set { _respAttachFacebook = value; }
        }
        private RespAttachGameCenter _respAttachGameCenter = null;
        [DefaultValue(null)]
        [ProtoMember(802, IsRequired = false, Name = @"respAttachGameCenter", DataFormat = DataFormat.Default)]
        public RespAttachGameCenter respAttachGameCenter {
            get { return _respAttachGameCenter; }
            set { _respAttachGameCenter = value; }
        }
        private RespGetIdentity _respGetIdentity = null;
        [DefaultValue(null)]
        [ProtoMember(804, IsRequired = false, Name = @"respGetIdentity", DataFormat = DataFormat.Default)]
        public RespGetIdentity respGetIdentity {
            get { return _respGetIdentity; }
            set { _respGetIdentity = value; }
        }
        private RespAttachDeviceCintaToken _respAttachDeviceCintaToken = null;
        [DefaultValue(null)]
        [ProtoMember(806, IsRequired = false, Name = @"respAttachDeviceCintaToken", DataFormat = DataFormat.Default)]
        public RespAttachDeviceCintaToken respAttachDeviceCintaToken {
            get { return _respAttachDeviceCintaToken; }
            set { _respAttachDeviceCintaToken = value; }
        }
        private RespAttachGooglePlay _respAttachGooglePlay = null;
        [DefaultValue(null)]
        [ProtoMember(807, IsRequired = false, Name = @"respAttachGooglePlay", DataFormat = DataFormat.Default)]
        public RespAttachGooglePlay respAttachGooglePlay {
            get { return _respAttachGooglePlay; }
            set { _respAttachGooglePlay = value; }
        }
        private RespRecoverLogin _respRecoverLogin = null;
        [DefaultValue(null)]
        [ProtoMember(808, IsRequired = false, Name = @"respRecoverLogin", DataFormat = DataFormat.Default)]
        public RespRecoverLogin respRecoverLogin {
            get { return _respRecoverLogin; }
            set { _respRecoverLogin = value; }
        }
        private RespValidateAuthToken _respValidateAuthToken = null;
        [DefaultValue(null)]
        [ProtoMember(809, IsRequired = false, Name = @"respValidateAuthToken", DataFormat = DataFormat.Default)]
        public RespValidateAuthToken respValidateAuthToken {
            get { return _respValidateAuthToken; }
            set { _respValidateAuthToken = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so they survive a later re-serialization of this
        /// response.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
