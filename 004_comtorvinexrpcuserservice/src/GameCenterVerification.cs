/*
 * Holds the values that accompany a Game Center identity as a protobuf-net message. It has a
 * player id, bundle id, public key URL, timestamp, signature and salt. All six fields are optional
 * and default to empty or 0, so only the ones that are filled in are written. Tags it does not
 * declare are kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"GameCenterVerification")]
    public class GameCenterVerification : IExtensible
    {
        public GameCenterVerification() {}

        private string _playerId = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.Default)]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _bundleId = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"bundleId", DataFormat = DataFormat.Default)]
        public string bundleId {
            get { return _bundleId; }
            set { _bundleId = value; }
        }
        /// <summary>
        /// Carried as a plain string; the class neither fetches nor checks what it points to.
        /// </summary>
        private string _publicKeyUrl = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"publicKeyUrl", DataFormat = DataFormat.Default)]
        public string publicKeyUrl {
            get { return _publicKeyUrl; }
            set { _publicKeyUrl = value; }
        }
        /// <summary>
        /// A timestamp of 0 equals the default and is not written. Any other value goes as a
        /// varint, and a negative one takes ten bytes.
        /// </summary>
        private long _timestamp = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private string _signature = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"signature", DataFormat = DataFormat.Default)]
        public string signature {
            get { return _signature; }
            set { _signature = value; }
        }
        /// <summary>
        /// Like signature, an empty salt is omitted and reads back as "".
        /// </summary>
        private string _salt = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"salt", DataFormat = DataFormat.Default)]
        public string salt {
            get { return _salt; }
            set { _salt = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
