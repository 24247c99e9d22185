/*
 * Holds one emblem layer record and resolves its image id to a UnityAsset through the GameConfig
 * root on each read; Populate only swaps the stored record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EmblemLayer
    {
        private GameConfig root;
        public EmblemLayerTO emblemLayerTO;
        
        public EmblemLayer(GameConfig root, EmblemLayerTO emblemLayerTO)
        {
            this.root = root;
            // With a null record the field stays null, so id and image throw until Populate
            // supplies one.
            if (emblemLayerTO != null) this.Populate(emblemLayerTO);
        }
        
        public string id
        {
            get
            {
                return this.emblemLayerTO.id;
            }
        }
        
        public UnityAsset image
        {
            get
            {
                return this.emblemLayerTO.image == null ? null : this.root.GetUnityAssetById(this.emblemLayerTO.image);
            }
        }
        
        public static EmblemLayer CreateStub(GameConfig root, EmblemLayerTO emblemLayerTO)
        {
            return new EmblemLayer(root, emblemLayerTO);
        }
        
        public void Populate(EmblemLayerTO emblemLayerTO)
        {
            this.emblemLayerTO = emblemLayerTO;
        }
    }
    
}
