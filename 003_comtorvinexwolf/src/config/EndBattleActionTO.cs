/*
 * A protobuf message with one enum field, attackerWon, which defaults to BooleanOrDontCare.True,
 * plus retained unknown fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EndBattleActionTO")]
    public class EndBattleActionTO : IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue both say True, so a value of True is left off the wire and
        /// a message missing field 1 reads back as True. TwosComplement sends the enum's integer
        /// value as a varint.
        /// </summary>
        private BooleanOrDontCare _attackerWon = BooleanOrDontCare.True;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackerWon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BooleanOrDontCare.True)]
        public BooleanOrDontCare attackerWon
        {
            get { return this._attackerWon; }
            set { this._attackerWon = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
