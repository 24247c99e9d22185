/*
 * Groups a player's state into one protobuf message: nested profile, extra profile data, village
 * layout, alliance and membership request, troop levels, inventory and notification preferences.
 * It also holds repeated donations, stats, campaign groups and completed quests. Tag numbers, not
 * property order, identify each member on the wire, so gaps in the numbering are harmless, but a
 * new member needs a tag that no reader of this message uses for something else. Unrecognised tags
 * go to the extension object and are written back out on the next serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerTO")]
	public class PlayerTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Each nested reference defaults to null and is skipped when null. A member absent from
		/// the input stays null after deserialization, so callers must check profile, villageLayout
		/// and the rest before dereferencing them.
		/// </summary>
		private global::com.torvinex.wolf.model.ProfileTO _profile = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.ProfileTO profile
		{
			get { return _profile; }
			set { _profile = value; }
		}

		private global::com.torvinex.wolf.config.VillageLayoutTO _villageLayout = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"villageLayout", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.VillageLayoutTO villageLayout
		{
			get { return _villageLayout; }
			set { _villageLayout = value; }
		}

		private global::com.torvinex.wolf.model.ProfileExtraTO _profileExtra = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"profileExtra", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.ProfileExtraTO profileExtra
		{
			get { return _profileExtra; }
			set { _profileExtra = value; }
		}

		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		/// <summary>
		/// Collection members are read-only and created empty, so they are never null. protobuf-net
		/// fills them by adding to the existing list, so deserializing into an already populated
		/// instance appends to its items rather than replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.TroopDonationTO> _donatedTroops = new List<global::com.torvinex.wolf.model.TroopDonationTO>();
		[ProtoMember(11, Name=@"donatedTroops", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TroopDonationTO> donatedTroops
		{
			get { return _donatedTroops; }
		}

		private global::com.torvinex.wolf.model.AllianceMembershipRequestTO _membershipRequest = null;
		[DefaultValue(null)]
		[ProtoMember(12, IsRequired = false, Name=@"membershipRequest", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceMembershipRequestTO membershipRequest
		{
			get { return _membershipRequest; }
			set { _membershipRequest = value; }
		}

		private global::com.torvinex.wolf.model.TroopLevelsTO _troopLevels = null;
		[DefaultValue(null)]
		[ProtoMember(15, IsRequired = false, Name=@"troopLevels", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.TroopLevelsTO troopLevels
		{
			get { return _troopLevels; }
			set { _troopLevels = value; }
		}

		private global::com.torvinex.wolf.model.InventoryCollectionTO _inventory = null;
		[DefaultValue(null)]
		[ProtoMember(16, IsRequired = false, Name=@"inventory", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.InventoryCollectionTO inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}

		private global::com.torvinex.wolf.model.SnsPreferenceTO _snsPreference = null;
		[DefaultValue(null)]
		[ProtoMember(17, IsRequired = false, Name=@"snsPreference", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.SnsPreferenceTO snsPreference
		{
			get { return _snsPreference; }
			set { _snsPreference = value; }
		}

		/// <summary>
		/// Each stat is written as its own tag-19 field. ProfileExtraTO also carries stats and
		/// completedQuests lists under other tags, and nothing in these classes keeps the two
		/// copies in step.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.StatTO> _stats = new List<global::com.torvinex.wolf.model.StatTO>();
		[ProtoMember(19, Name=@"stats", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.StatTO> stats
		{
			get { return _stats; }
		}

		private readonly List<global::com.torvinex.wolf.model.PlayedCampaignGroupTO> _campaignGroups = new List<global::com.torvinex.wolf.model.PlayedCampaignGroupTO>();
		[ProtoMember(20, Name=@"campaignGroups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.PlayedCampaignGroupTO> campaignGroups
		{
			get { return _campaignGroups; }
		}

		private readonly List<global::com.torvinex.wolf.model.CompletedQuestTO> _completedQuests = new List<global::com.torvinex.wolf.model.CompletedQuestTO>();
		[ProtoMember(21, Name=@"completedQuests", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.CompletedQuestTO> completedQuests
		{
			get { return _completedQuests; }
		}

		/// <summary>
		/// The extension store is created only when asked with createIfMissing true, so a message
		/// without unknown fields carries no extra object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
