/*
 * Carries the data for a combined login request as a protobuf-net message. It holds a loginBy
 * choice, device details and a credential field for each provider: cinta, Game Center, Google
 * Play, username with access code, and Facebook. It also holds a display name, a migration mode
 * and per-provider verification strings. Every field is optional with an empty or zero-like
 * default, so a sender fills in only the fields that apply and the rest are not written. The class
 * does not check which fields go with which loginBy value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"ReqAllInOneLogin")]
    public class ReqAllInOneLogin : IExtensible
    {
        public ReqAllInOneLogin() {}

        /// <summary>
        /// Not a ProtoMember, so it is not sent as a field of its own. It holds tags read from the
        /// wire that this class does not declare, and is used only by GetExtensionObject at the
        /// end.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// UNKNOWN is both the initializer and the declared default, so it is left out on write and
        /// restored on read when absent. Any other choice is sent as the varint of its enum number.
        /// </summary>
        private LoginBy _loginBy = LoginBy.UNKNOWN;
        [DefaultValue(LoginBy.UNKNOWN)]
        [ProtoMember(1, IsRequired = false, Name = @"loginBy", DataFormat = DataFormat.TwosComplement)]
        public LoginBy loginBy {
            get { return _loginBy; }
            set { _loginBy = value; }
        }
        private string _deviceId = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"deviceId", DataFormat = DataFormat.Default)]
        public string deviceId {
            get { return _deviceId; }
            set { _deviceId = value; }
        }
        private string _cinta = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"cinta", DataFormat = DataFormat.Default)]
        public string cinta {
            get { return _cinta; }
            set { _cinta = value; }
        }
        private string _gameCenterId = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"gameCenterId", DataFormat = DataFormat.Default)]
        public string gameCenterId {
            get { return _gameCenterId; }
            set { _gameCenterId = value; }
        }
        private string _googlePlayId = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"googlePlayId", DataFormat = DataFormat.Default)]
        public string googlePlayId {
            get { return _googlePlayId; }
            set { _googlePlayId = value; }
        }
        private string _username = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default)]
        public string username {
            get { return _username; }
            set { _username = value; }
        }
        private string _accessCode = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"accessCode", DataFormat = DataFormat.Default)]
        public string accessCode {
            get { return _accessCode; }
            set { _accessCode = value; }
        }
        private string _facebookId = "";
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"facebookId", DataFormat = DataFormat.Default)]
        public string facebookId {
            get { return _facebookId; }
            set { _facebookId = value; }
        }
        /// <summary>
        /// Tag 9 is unused, between facebookId at 8 and deviceModel at 10. A field arriving with
        /// tag 9 lands in extensionObject instead of being dropped.
        /// </summary>
        private string _deviceModel = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"deviceModel", DataFormat = DataFormat.Default)]
        public string deviceModel {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }
        private string _deviceName = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"deviceName", DataFormat = DataFormat.Default)]
        public string deviceName {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        private string _os = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"os", DataFormat = DataFormat.Default)]
        public string os {
            get { return _os; }
            set { _os = value; }
        }
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(13, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Tag 14 is also unused. TowardsCloud is enum value 0 and the default, so leaving it alone
        /// sends nothing and the reader gets TowardsCloud. Only None (1) or Permanent (2) is
        /// written.
        /// </summary>
        private ReqAllInOneLogin.MigrationType _migrateLogins = ReqAllInOneLogin.MigrationType.TowardsCloud;
        [DefaultValue(ReqAllInOneLogin.MigrationType.TowardsCloud)]
        [ProtoMember(15, IsRequired = false, Name = @"migrateLogins", DataFormat = DataFormat.TwosComplement)]
        public ReqAllInOneLogin.MigrationType migrateLogins {
            get { return _migrateLogins; }
            set { _migrateLogins = value; }
        }
        /// <summary>
        /// From tag 16 on, keys take two bytes. Tag 16 as a string gives 16 × 8 + 2 = 130, which is
        /// above the one-byte varint limit of 127.
        /// </summary>
        private string _gcVerification = "";
        [DefaultValue("")]
        [ProtoMember(16, IsRequired = false, Name = @"gcVerification", DataFormat = DataFormat.Default)]
        public string gcVerification {
            get { return _gcVerification; }
            set { _gcVerification = value; }
        }
        private string _googleVerification = "";
        [DefaultValue("")]
        [ProtoMember(17, IsRequired = false, Name = @"googleVerification", DataFormat = DataFormat.Default)]
        public string googleVerification {
            get { return _googleVerification; }
            set { _googleVerification = value; }
        }
        private string _fbVerification = "";
        [DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name = @"fbVerification", DataFormat = DataFormat.Default)]
        public string fbVerification {
            get { return _fbVerification; }
            set { _fbVerification = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each ProtoEnum Value equals its C# value, and only the number travels. Members can be
        /// renamed, but changing a number alters how existing data decodes.
        /// </summary>
        [ProtoContract(Name = @"MigrationType")]
        public enum MigrationType
        {
            
            [ProtoEnum(Name = @"TowardsCloud", Value = 0)]
            TowardsCloud = 0,
            
            [ProtoEnum(Name = @"None", Value = 1)]
            None = 1,
            
            [ProtoEnum(Name = @"Permanent", Value = 2)]
            Permanent = 2
        }
    }
}
