/*
 * Defines the request envelope for the user service as a protobuf-net message. The header fields
 * come first: an id, a type, then client context such as ticket, app version, timestamp and device
 * id. After them comes one optional sub-message member per operation. Sub-messages start null and
 * a null member is not written, so the data that travels is whatever members the sender filled in.
 * Nothing in the class stops several sub-messages being set at once. Fields are matched by tag
 * number, not name, so the numbers must stay the same on both ends.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"BaseReq")]
    public class BaseReq : IExtensible
    {
        public BaseReq() {}

        /// <summary>
        /// Required, so it is written even when 0. As a TwosComplement varint, ids 0 to 127 take
        /// one byte but a negative id takes ten.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer matches the DefaultValue. protobuf-net omits the field when it equals
        /// UnknownReqRepType, and a reader that receives nothing keeps the initializer, so both
        /// ends agree. Changing one without the other would make an omitted type decode as a
        /// different value.
        /// </summary>
        private ReqRepType _type = ReqRepType.UnknownReqRepType;
        [DefaultValue(ReqRepType.UnknownReqRepType)]
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ReqRepType type {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// An empty ticket equals the default, so it is not written and reads back as "".
        /// </summary>
        private string _authenticationTicket = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"authenticationTicket", DataFormat = DataFormat.Default)]
        public string authenticationTicket {
            get { return _authenticationTicket; }
            set { _authenticationTicket = value; }
        }
        /// <summary>
        /// Sent only when true, since false is the declared default.
        /// </summary>
        private bool _simulateProductionMode = false;
        [DefaultValue(default(bool))]
        [ProtoMember(6, IsRequired = false, Name = @"simulateProductionMode", DataFormat = DataFormat.Default)]
        public bool simulateProductionMode {
            get { return _simulateProductionMode; }
            set { _simulateProductionMode = value; }
        }
        private string _appVersion = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"appVersion", DataFormat = DataFormat.Default)]
        public string appVersion {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        /// <summary>
        /// A timestamp of 0 is omitted. The class fixes no unit or epoch, so sender and reader must
        /// agree on one.
        /// </summary>
        private long _timestamp = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(11, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private string _deviceUUID = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"deviceUUID", DataFormat = DataFormat.Default)]
        public string deviceUUID {
            get { return _deviceUUID; }
            set { _deviceUUID = value; }
        }
        /// <summary>
        /// Per-operation members use tags of 16 and above, whose keys take two bytes. For tag 102
        /// as a length-delimited field the key is 102 × 8 + 2 = 818, which needs two varint bytes.
        /// The header fields at tags 1 to 12 need only one.
        /// </summary>
        private ReqLogin _reqLogin = null;
        [DefaultValue(null)]
        [ProtoMember(102, IsRequired = false, Name = @"reqLogin", DataFormat = DataFormat.Default)]
        public ReqLogin reqLogin {
            get { return _reqLogin; }
            set { _reqLogin = value; }
        }
        private ReqAllInOneLogin _reqAllInOneLogin = null;
        [DefaultValue(null)]
        [ProtoMember(112, IsRequired = false, Name = @"reqAllInOneLogin", DataFormat = DataFormat.Default)]
        public ReqAllInOneLogin reqAllInOneLogin {
            get { return _reqAllInOneLogin; }
            set { _reqAllInOneLogin = value; }
        }
        private ReqGetClidesByFacebook _reqGetClidesByFacebook = null;
        [DefaultValue(null)]
        [ProtoMember(109, IsRequired = false, Name = @"reqGetClidesByFacebook", DataFormat = DataFormat.Default)]
        public ReqGetClidesByFacebook reqGetClidesByFacebook {
            get { return _reqGetClidesByFacebook; }
            set { _reqGetClidesByFacebook = value; }
        }
        /// <summary>
        /// Attach and identity operations use the 800 range, while login-related ones use 102 to
        /// 112. A new member needs a tag not already used in this class, because protobuf-net
        /// cannot map two members to one number.
        /// </summary>
        private ReqAttachFacebook _reqAttachFacebook = null;
        [DefaultValue(null)]
        [ProtoMember(800, IsRequired = false, Name = @"reqAttachFacebook", DataFormat = DataFormat.Default)]
        public ReqAttachFacebook reqAttachFacebook {
            get { return _reqAttachFacebook; }
            set { _reqAttachFacebook = value; }
        }
        private ReqAttachGameCenter _reqAttachGameCenter = null;
        [DefaultValue(null)]
        [ProtoMember(802, IsRequired = false, Name = @"reqAttachGameCenter", DataFormat = DataFormat.Default)]
        public ReqAttachGameCenter reqAttachGameCenter {
            get { return _reqAttachGameCenter; }
            set { _reqAttachGameCenter = value; }
        }
        private ReqGetIdentity _reqGetIdentity = null;
        [DefaultValue(null)]
        [ProtoMember(804, IsRequired = false, Name = @"reqGetIdentity", DataFormat = DataFormat.Default)]
        public ReqGetIdentity reqGetIdentity {
            get { return _reqGetIdentity; }
            set { _reqGetIdentity = value; }
        }
        private ReqAttachDeviceCintaToken _reqAttachDeviceCintaToken = null;
        [DefaultValue(null)]
        [ProtoMember(806, IsRequired = false, Name = @"reqAttachDeviceCintaToken", DataFormat = DataFormat.Default)]
        public ReqAttachDeviceCintaToken reqAttachDeviceCintaToken {
            get { return _reqAttachDeviceCintaToken; }
            set { _reqAttachDeviceCintaToken = value; }
        }
        private ReqAttachGooglePlay _reqAttachGooglePlay = null;
        [DefaultValue(null)]
        [ProtoMember(807, IsRequired = false, Name = @"reqAttachGooglePlay", DataFormat = DataFormat.Default)]
        public ReqAttachGooglePlay reqAttachGooglePlay {
            get { return _reqAttachGooglePlay; }
            set { _reqAttachGooglePlay = value; }
        }
        private ReqRecoverLogin _reqRecoverLogin = null;
        [DefaultValue(null)]
        [ProtoMember(808, IsRequired = false, Name = @"reqRecoverLogin", DataFormat = DataFormat.Default)]
        public ReqRecoverLogin reqRecoverLogin {
            get { return _reqRecoverLogin; }
            set { _reqRecoverLogin = value; }
        }
        private ReqValidateAuthToken _reqValidateAuthToken = null;
        [DefaultValue(null)]
        [ProtoMember(809, IsRequired = false, Name = @"reqValidateAuthToken", DataFormat = DataFormat.Default)]
        public ReqValidateAuthToken reqValidateAuthToken {
            get { return _reqValidateAuthToken; }
            set { _reqValidateAuthToken = value; }
        }
        /// <summary>
        /// Holds fields with tags this class does not declare. protobuf-net writes them back out
        /// when the object is serialized again, so passing a request along does not drop them. The
        /// store is created only when asked for with createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
