/*
 * Protobuf-net contract for a troop animation group: an id, eleven string references to animation
 * templates, one flag and a key/value extension list. Each animation field holds only an id, which
 * TroopAnimationGroup resolves against GameConfig when read. The optional fields start at their
 * declared default and, being marked with DefaultValue, are left out of the encoded message while
 * they hold it, so an absent field and a default-valued one read back the same. Fields the
 * contract does not declare survive a read and a write through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [Serializable, ProtoContract(Name=@"TroopAnimationGroupTO")]
    public class TroopAnimationGroupTO : IExtensible
    {
        /// <summary>
        /// The only required member and the only string without a "" initializer, so it stays null
        /// on a fresh instance until it is assigned or read from a message.
        /// </summary>
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Lazily created by GetExtensionObject for protobuf-net, and holds the raw data of fields
        /// this contract does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tags 2 to 12 hold animation template ids; an empty string is not null, so
        /// TroopAnimationGroup still passes it to the lookup.
        /// </summary>
        private string _travelCanvas = "";
        [ProtoMember(2, IsRequired = false, Name=@"travelCanvas", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string travelCanvas
        {
            get { return _travelCanvas; }
            set { _travelCanvas = value; }
        }

        private string _travelBattle = "";
        [ProtoMember(3, IsRequired = false, Name=@"travelBattle", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string travelBattle
        {
            get { return _travelBattle; }
            set { _travelBattle = value; }
        }

        private string _death = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"death", DataFormat = DataFormat.Default)]
        public string death
        {
            get { return _death; }
            set { _death = value; }
        }

        private string _celebrate = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"celebrate", DataFormat = DataFormat.Default)]
        public string celebrate
        {
            get { return _celebrate; }
            set { _celebrate = value; }
        }

        private string _changeMainToAlt = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"changeMainToAlt", DataFormat = DataFormat.Default)]
        public string changeMainToAlt
        {
            get { return _changeMainToAlt; }
            set { _changeMainToAlt = value; }
        }

        private string _changeAltToMain = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name=@"changeAltToMain", DataFormat = DataFormat.Default)]
        public string changeAltToMain
        {
            get { return _changeAltToMain; }
            set { _changeAltToMain = value; }
        }

        private string _canvasIdle = "";
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name=@"canvasIdle", DataFormat = DataFormat.Default)]
        public string canvasIdle
        {
            get { return _canvasIdle; }
            set { _canvasIdle = value; }
        }

        private string _work = "";
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name=@"work", DataFormat = DataFormat.Default)]
        public string work
        {
            get { return _work; }
            set { _work = value; }
        }

        private string _activate = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name=@"activate", DataFormat = DataFormat.Default)]
        public string activate
        {
            get { return _activate; }
            set { _activate = value; }
        }

        private string _deactivate = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name=@"deactivate", DataFormat = DataFormat.Default)]
        public string deactivate
        {
            get { return _deactivate; }
            set { _deactivate = value; }
        }

        private string _takeOff = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name=@"takeOff", DataFormat = DataFormat.Default)]
        public string takeOff
        {
            get { return _takeOff; }
            set { _takeOff = value; }
        }

        /// <summary>
        /// A plain bool passed straight through by
        /// TroopAnimationGroup.changeFormAnimationLivesOnAlt; false is both its initial value and
        /// the default that protobuf-net omits on write.
        /// </summary>
        private bool _changeFormAnimationLivesOnAlt = false;
        [DefaultValue(false)]
        [ProtoMember(13, IsRequired = false, Name=@"changeFormAnimationLivesOnAlt", DataFormat = DataFormat.Default)]
        public bool changeFormAnimationLivesOnAlt
        {
            get { return _changeFormAnimationLivesOnAlt; }
            set { _changeFormAnimationLivesOnAlt = value; }
        }

        /// <summary>
        /// A getter-only list that deserialization fills in place; tag 100 keeps it apart from the
        /// field tags 1 to 13.
        /// </summary>
        private readonly List<com.torvinex.wolf.config.StringKeyStringValuePairTO> _extensions = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
        [ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; it passes the backing field by ref so the helper can create and store the
        /// object on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
