/*
 * Protobuf-net contract for a troop donation: a list of cost resources, a list of donation rewards
 * and the id of the donated troop. The declared tags are 1, 4 and 5, and because tags 2 and 3 are
 * not declared, data that carries them is kept in the extension object rather than dropped.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [Serializable, ProtoContract(Name=@"TroopDonationTemplateTO")]
    public class TroopDonationTemplateTO : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<com.torvinex.wolf.config.ResourceTO> _costs = new List<com.torvinex.wolf.config.ResourceTO>();
        [ProtoMember(1, Name=@"costs", DataFormat = DataFormat.Default)]
        public List<ResourceTO> costs
        {
            get { return _costs; }
        }
        
        private readonly List<com.torvinex.wolf.config.BaseRewardTO> _donationRewards = new List<com.torvinex.wolf.config.BaseRewardTO>();
        [ProtoMember(4, Name=@"donationRewards", DataFormat = DataFormat.Default)]
        public List<BaseRewardTO> donationRewards
        {
            get { return _donationRewards; }
        }

        /// <summary>
        /// Holds a troop id, which TroopDonationTemplate.troop resolves through
        /// GameConfig.GetTroopById.
        /// </summary>
        private string _troop = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"troop", DataFormat = DataFormat.Default)]
        public string troop
        {
            get { return _troop; }
            set { _troop = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
