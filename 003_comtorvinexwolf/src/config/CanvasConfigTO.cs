/*
 * Declares the protobuf-net contract for a canvas: a required id, a prefab asset id, and repeated
 * environmental effects, faction prefabs and preload bundles, plus the usual extensions list.
 * Repeated fields are getter-only lists that protobuf-net fills in place, so they are never null.
 * Unknown tags are held by the extension object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [ProtoBuf.ProtoContract(Name=@"CanvasConfigTO")]
    [Serializable]
    public class CanvasConfigTO : ProtoBuf.IExtensible {

#region id
        private string _id;
        /// <summary>
        /// CanvasConfig has no pass-through getter for this id; it is reachable only through the
        /// stored canvasConfigTO.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id {
            get { return _id; }
            set { _id = value; }
        }
#endregion
#region prefab
        private string _prefab = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prefab {
            get { return _prefab; }
            set { _prefab = value; }
        }
#endregion

#region environmentalEffects

        private readonly List<EnvironmentalEffectTemplateTO> _environmentalEffects = new List<EnvironmentalEffectTemplateTO>();
        [global::ProtoBuf.ProtoMember(3, Name=@"environmentalEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EnvironmentalEffectTemplateTO> environmentalEffects {
            get { return _environmentalEffects; }
        }

#endregion
#region factionPrefab

        private readonly List<FactionPrefabTO> _factionPrefab = new List<FactionPrefabTO>();
        [global::ProtoBuf.ProtoMember(4, Name=@"factionPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FactionPrefabTO> factionPrefab {
            get { return _factionPrefab; }
        }

#endregion
#region preloadBundlesByAsset

        /// <summary>
        /// Shares the FactionPrefabTO element type with tag 4; on the wire the tag, not the type,
        /// tells the two lists apart.
        /// </summary>
        private readonly List<FactionPrefabTO> _preloadBundlesByAsset = new List<FactionPrefabTO>();
        [global::ProtoBuf.ProtoMember(5, Name=@"preloadBundlesByAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FactionPrefabTO> preloadBundlesByAsset {
            get { return _preloadBundlesByAsset; }
        }

#endregion
#region extensions

        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        /// <summary>
        /// Tag 100 sets the string key/value pairs apart from the numbered config fields;
        /// CanvasConfig does not read them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions {
            get { return _extensions; }
        }

        /// <summary>
        /// Store for fields this class does not declare, created only on demand, so such fields are
        /// written back unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
    }

}
