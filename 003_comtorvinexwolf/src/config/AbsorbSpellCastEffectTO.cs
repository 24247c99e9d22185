/*
 * Describes an absorb spell-cast effect as a protobuf-net message of seven fields numbered 1 to 7.
 * Every scalar starts at the value named by its DefaultValue, 0, false or empty, so unset members
 * are left out when encoded and absent fields decode to those same values. newAbilities is a
 * get-only list filled by appending. Fields with numbers not declared here are kept through
 * extensionObject.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    [Serializable, ProtoBuf.ProtoContract(Name="AbsorbSpellCastEffectTO")]
    public class AbsorbSpellCastEffectTO : ProtoBuf.IExtensible
    {
        /// <summary>
        /// chains, startingStacks and maximumStacks are uint varints: 0 is omitted, and a value
        /// like 3 takes one byte after a one-byte key, since field numbers 1 to 15 fit in one key
        /// byte.
        /// </summary>
        private uint _chains = ((uint) 0);
        private bool _addChains = false;
        private string _absorbEffectPrefab = "";
        private uint _startingStacks = ((uint) 0);
        private uint _maximumStacks = ((uint) 0);
        private readonly System.Collections.Generic.List<string> _newAbilities = new System.Collections.Generic.List<string>();
        private bool _showStacksInMana = false;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValue(((uint) 0))]
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="chains", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint chains
        {
          get { return this._chains; }
          set { this._chains = value; }
        }

        /// <summary>
        /// Written only when true; false and absent decode the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="addChains", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool addChains
        {
          get { return this._addChains; }
          set { this._addChains = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="absorbEffectPrefab", DataFormat=ProtoBuf.DataFormat.Default)]
        public string absorbEffectPrefab
        {
          get { return this._absorbEffectPrefab; }
          set { this._absorbEffectPrefab = value; }
        }

        [global::System.ComponentModel.DefaultValue(((uint) 0))]
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="startingStacks", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint startingStacks
        {
          get { return this._startingStacks; }
          set { this._startingStacks = value; }
        }

        [global::System.ComponentModel.DefaultValue(((uint) 0))]
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="maximumStacks", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint maximumStacks
        {
          get { return this._maximumStacks; }
          set { this._maximumStacks = value; }
        }
        
        /// <summary>
        /// Each string becomes its own field-6 entry; decoding into an instance that already has
        /// entries appends after them.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name="newAbilities", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> newAbilities
        {
          get { return this._newAbilities; }
        }

        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="showStacksInMana", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool showStacksInMana
        {
          get { return this._showStacksInMana; }
          set { this._showStacksInMana = value; }
        }
        /// <summary>
        /// Creates extensionObject on the first request with createIfMissing true, and otherwise
        /// returns what is already there, possibly null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
