/*
 * Serializes a GameConfigTO into protocol buffer wire format through a ProtoWriter, as one of the
 * Write overloads of the PersistenceSerializer type model. It first rejects any object whose
 * runtime type is not exactly GameConfigTO, then writes the fields in ascending field-number
 * order. Each non-null collection becomes one length-delimited record per element, the version
 * string is written only when it is non-empty, and each single nested object is written at most
 * once. Every nested value goes through the same three steps: StartSubItem, the Write overload for
 * its own type, then EndSubItem, so the depth of recursion follows the depth of the object graph.
 * Any extension data held by the object is appended after all known fields.
 */
#pragma warning disable 1591, 0399, 1573, 0612, 1589

	public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// The caller owns the writer and must have it positioned where this message's content
		/// belongs. For a top-level object that is the start of the output; for a nested
		/// GameConfigTO it is just after the field header and StartSubItem that the caller wrote.
		/// The method returns nothing and puts all of its output into writer. A null obj fails on
		/// the GetType call in the first statement, before anything is written.
		/// </summary>
		private static void Write(com.torvinex.wolf.config.GameConfigTO obj, global::ProtoBuf.ProtoWriter writer) {
			// The check uses exact type equality, not assignability. An instance of a subclass is
			// passed to ThrowUnexpectedSubtype instead of being written with only the GameConfigTO
			// fields, which would silently drop whatever the subclass adds. Because the check
			// comes first, a rejected object leaves no partial bytes from this method in the
			// writer.
			if (obj.GetType() != typeof(com.torvinex.wolf.config.GameConfigTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.GameConfigTO), obj.GetType());
				// A null collection writes nothing, and so does an empty one. Both look the same
				// on the wire, so a reader cannot tell them apart and falls back to whatever it
				// does for an absent repeated field. The same null-then-enumerate pattern repeats
				// for every collection below, with only the element type and field number
				// changing.
				if (obj.abilities != null)
				{
					// Elements are written in enumeration order, so a reader that appends them
					// gets the same order back. Duplicate entries are written as many times as
					// they occur.
					foreach (com.torvinex.wolf.config.AbilityTemplateTO elem in obj.abilities)
					{
						// Each element gets its own field header because a repeated message field
						// cannot be packed into one block. The key is the field number shifted
						// left by three and ORed with wire type String, the length-delimited type
						// with value 2. For field 3 that is 3 << 3 | 2 = 26, which fits in one
						// varint byte.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
						// StartSubItem opens a length-delimited block for elem and returns a
						// token. The token records where the block began, so the writer can put
						// the block's byte length in front of its contents when the block is
						// closed.
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						// Overload resolution on the static type AbilityTemplateTO picks that
						// type's Write method in this class. That method writes the element's own
						// fields inside the block that is now open.
						Write(elem, writer);
						// This call must receive the token from the matching StartSubItem. Blocks
						// must close in the reverse order of opening, which holds here because
						// each nested Write closes every block it opens before it returns.
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Projectiles use field 4; the steps match the abilities block above.
				if (obj.projectiles != null)
				{
					foreach (com.torvinex.wolf.config.ProjectileTemplateTO elem in obj.projectiles)
					{
						// The key for field 4 is 4 << 3 | 2 = 34, still one byte.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Field 6 is skipped between projectiles (4, 5) and spells (7), and the same holds
				// for 8 further down. Nothing is written under those numbers, so a reader that
				// expects them finds them absent.
				if (obj.effects != null)
				{
					foreach (com.torvinex.wolf.config.EffectTemplateTO elem in obj.effects)
					{
						// Field 5 gives the key 5 << 3 | 2 = 42.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Spells are written under field 7, after the gap at 6.
				if (obj.spells != null)
				{
					foreach (com.torvinex.wolf.config.SpellTemplateTO elem in obj.spells)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Field 9 follows another gap at 8, and fields 10 to 12 are skipped before
				// troopViews at 13.
				if (obj.campaignLevels != null)
				{
					foreach (com.torvinex.wolf.config.CampaignLevelTO elem in obj.campaignLevels)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Fields 13 and 14 are the last collections whose key fits in one byte. For field
				// 14 the key is 14 << 3 | 2 = 114, below 128.
				if (obj.troopViews != null)
				{
					foreach (com.torvinex.wolf.config.TroopViewTO elem in obj.troopViews)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// ScalingSpriteTO elements use field 14; field 15 is skipped after it.
				if (obj.scalingSprites != null)
				{
					foreach (com.torvinex.wolf.config.ScalingSpriteTO elem in obj.scalingSprites)
					{
						// After this field the numbers pass 15, so every key from here on takes at
						// least two varint bytes.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.shopCategories != null)
				{
					foreach (com.torvinex.wolf.config.ShopCategoryTO elem in obj.shopCategories)
					{
						// For field 16 the key is 16 << 3 | 2 = 130. That is above 127, so the
						// varint needs two bytes, and so does every key written after this one.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Resource bundles use field 17, directly after shop categories at 16.
				if (obj.resourceBundles != null)
				{
					foreach (com.torvinex.wolf.config.ResourceBundleTO elem in obj.resourceBundles)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Requirements use field 18. Fields 19 to 21 are skipped before
				// allianceRoleConfigs at 22.
				if (obj.requirements != null)
				{
					foreach (com.torvinex.wolf.config.RequirementTemplateTO elem in obj.requirements)
					{
						// Each RequirementTemplateTO still gets its own header and block. A list
						// of n elements therefore costs n keys plus n length prefixes on top of
						// the element bytes.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Alliance role entries resume the numbering at 22, after the gap at 19 to 21.
				if (obj.allianceRoleConfigs != null)
				{
					foreach (com.torvinex.wolf.config.AllianceRoleTO elem in obj.allianceRoleConfigs)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Perks, alliance projects, contests, emblems, patterns, flag colours, villager
				// paths and action groups take the consecutive numbers 23 through 30.
				if (obj.perks != null)
				{
					foreach (com.torvinex.wolf.config.PerkTemplateTO elem in obj.perks)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.allianceProjects != null)
				{
					foreach (com.torvinex.wolf.config.AllianceProjectTemplateTO elem in obj.allianceProjects)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.contests != null)
				{
					foreach (com.torvinex.wolf.config.ContestTemplateTO elem in obj.contests)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// EmblemLayerTO elements go under field 26; the nested Write for that type fills
				// each block.
				if (obj.emblems != null)
				{
					foreach (com.torvinex.wolf.config.EmblemLayerTO elem in obj.emblems)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.patterns != null)
				{
					foreach (com.torvinex.wolf.config.PatternLayerTO elem in obj.patterns)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.flagColours != null)
				{
					foreach (com.torvinex.wolf.config.FlagColourTO elem in obj.flagColours)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Villager path nodes use field 29. Each node is its own record, so the reader
				// rebuilds the list one element per header in the order written.
				if (obj.villagerPaths != null)
				{
					foreach (com.torvinex.wolf.config.VillagerPathNodeTO elem in obj.villagerPaths)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.actionGroups != null)
				{
					foreach (com.torvinex.wolf.config.ActionGroupTO elem in obj.actionGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.playerSwitches != null)
				{
					foreach (com.torvinex.wolf.config.PlayerSwitchTO elem in obj.playerSwitches)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Unity asset entries use field 32, and the consecutive run of fields continues up
				// to 42.
				if (obj.unityAssets != null)
				{
					foreach (com.torvinex.wolf.config.UnityAssetTO elem in obj.unityAssets)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Despite its singular name, newsFeedTemplate is enumerated like the other
				// collections and emits one field-33 record per element. A null value writes
				// nothing.
				if (obj.newsFeedTemplate != null)
				{
					foreach (com.torvinex.wolf.config.NewsFeedTemplateTO elem in obj.newsFeedTemplate)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.feedbackGroups != null)
				{
					foreach (com.torvinex.wolf.config.FeedbackGroupTO elem in obj.feedbackGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// feedbackLayer is also a collection, so each FeedbackLayerTO gets its own
				// field-35 record.
				if (obj.feedbackLayer != null)
				{
					foreach (com.torvinex.wolf.config.FeedbackLayerTO elem in obj.feedbackLayer)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Quests use field 36, playerStats 37 and notifications 38, each as a separate
				// repeated field.
				if (obj.quests != null)
				{
					foreach (com.torvinex.wolf.config.QuestTemplateTO elem in obj.quests)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.playerStats != null)
				{
					foreach (com.torvinex.wolf.config.PlayerStatTO elem in obj.playerStats)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.notifications != null)
				{
					foreach (com.torvinex.wolf.config.NotificationTemplateTO elem in obj.notifications)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.boosts != null)
				{
					foreach (com.torvinex.wolf.config.BattleBoostTO elem in obj.boosts)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Tooltip configs use field 40, shop chests 41 and buildingFx 42. Fields 43 and 44
				// are skipped before defensiveAbilities at 45.
				if (obj.tooltipConfigs != null)
				{
					foreach (com.torvinex.wolf.config.TooltipConfigTO elem in obj.tooltipConfigs)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.shopChests != null)
				{
					foreach (com.torvinex.wolf.config.ShopChestItemTO elem in obj.shopChests)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.buildingFx != null)
				{
					foreach (com.torvinex.wolf.config.BuildingFxGroupTO elem in obj.buildingFx)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Defensive abilities resume at field 45 after the gap at 43 and 44.
				if (obj.defensiveAbilities != null)
				{
					foreach (com.torvinex.wolf.config.DefensiveAbilityTemplateTO elem in obj.defensiveAbilities)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.inAppPurchaseSkus != null)
				{
					foreach (com.torvinex.wolf.config.InAppPurchaseSkuTO elem in obj.inAppPurchaseSkus)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.inAppPurchaseBundleItems != null)
				{
					foreach (com.torvinex.wolf.config.InAppPurchaseBundleItemTO elem in obj.inAppPurchaseBundleItems)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.buildingInfoTemplates != null)
				{
					foreach (com.torvinex.wolf.config.BuildingInfoTemplateTO elem in obj.buildingInfoTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// The in-app purchase collections are not numbered in the order their names
				// suggest. SKUs are 46, bundle items 47, bundles 49, timelines 50 and timeline
				// steps 54, with other collections in between. The reader matches them by number,
				// so the position of each block here only affects byte order.
				if (obj.inAppPurchaseBundles != null)
				{
					foreach (com.torvinex.wolf.config.InAppPurchaseBundleTO elem in obj.inAppPurchaseBundles)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.inAppPurchaseBundleTimelines != null)
				{
					foreach (com.torvinex.wolf.config.InAppPurchaseTimelineTO elem in obj.inAppPurchaseBundleTimelines)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// pvpBattleConfig is enumerated as a collection of PVPBattleConfigTO, one field-51
				// record per element, despite its singular name.
				if (obj.pvpBattleConfig != null)
				{
					foreach (com.torvinex.wolf.config.PVPBattleConfigTO elem in obj.pvpBattleConfig)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.clientChests != null)
				{
					foreach (com.torvinex.wolf.config.ClientChestTemplateTO elem in obj.clientChests)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.campaignGroups != null)
				{
					foreach (com.torvinex.wolf.config.CampaignGroupTO elem in obj.campaignGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Timeline steps use field 54, separated from the timelines at 50 by other
				// collections.
				if (obj.inAppPurchaseBundleTimelineSteps != null)
				{
					foreach (com.torvinex.wolf.config.InAppPurchaseTimelineStepTO elem in obj.inAppPurchaseBundleTimelineSteps)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.rarities != null)
				{
					foreach (com.torvinex.wolf.config.RarityTO elem in obj.rarities)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Unity asset bundles use field 57 because field 56 is skipped after rarities at
				// 55.
				if (obj.unityAssetBundles != null)
				{
					foreach (com.torvinex.wolf.config.UnityAssetBundleTO elem in obj.unityAssetBundles)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.avatars != null)
				{
					foreach (com.torvinex.wolf.config.AvatarTemplateTO elem in obj.avatars)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.alliancePortals != null)
				{
					foreach (com.torvinex.wolf.config.AlliancePortalTemplateTO elem in obj.alliancePortals)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.fonts != null)
				{
					foreach (com.torvinex.wolf.config.FontConfigTO elem in obj.fonts)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.canvases != null)
				{
					foreach (com.torvinex.wolf.config.CanvasConfigTO elem in obj.canvases)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.faqCategories != null)
				{
					foreach (com.torvinex.wolf.config.FaqCategoryTO elem in obj.faqCategories)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.tutorialSlides != null)
				{
					foreach (com.torvinex.wolf.config.TutorialSlideTO elem in obj.tutorialSlides)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Pools use field 64; the consecutive run from 58 continues to 83 before the next
				// gap.
				if (obj.pools != null)
				{
					foreach (com.torvinex.wolf.config.AssetPoolConfigTO elem in obj.pools)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.dialogs != null)
				{
					foreach (com.torvinex.wolf.config.DialogTemplateTO elem in obj.dialogs)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.factionConfigs != null)
				{
					foreach (com.torvinex.wolf.config.FactionConfigTO elem in obj.factionConfigs)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// prototypeConfig is enumerated as a collection, one field-67 record per
				// PrototypeConfigTO.
				if (obj.prototypeConfig != null)
				{
					foreach (com.torvinex.wolf.config.PrototypeConfigTO elem in obj.prototypeConfig)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.techniques != null)
				{
					foreach (com.torvinex.wolf.config.TechniqueTemplateTO elem in obj.techniques)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.formChanges != null)
				{
					foreach (com.torvinex.wolf.config.FormChangeTemplateTO elem in obj.formChanges)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopAnimations != null)
				{
					foreach (com.torvinex.wolf.config.TroopAnimationTemplateTO elem in obj.troopAnimations)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopAnimationGroups != null)
				{
					foreach (com.torvinex.wolf.config.TroopAnimationGroupTO elem in obj.troopAnimationGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.shuttleTemplates != null)
				{
					foreach (com.torvinex.wolf.config.ShuttleTemplateTO elem in obj.shuttleTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.entranceTemplates != null)
				{
					foreach (com.torvinex.wolf.config.EntranceTemplateTO elem in obj.entranceTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Spaceship rooms use field 74, within the consecutive run of single-step numbers.
				if (obj.spaceshipRooms != null)
				{
					foreach (com.torvinex.wolf.config.SpaceshipRoomTO elem in obj.spaceshipRooms)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopClasses != null)
				{
					foreach (com.torvinex.wolf.config.TroopClassTO elem in obj.troopClasses)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopUpgradeLimits != null)
				{
					foreach (com.torvinex.wolf.config.TroopUpgradeLimitTO elem in obj.troopUpgradeLimits)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.playerLevels != null)
				{
					foreach (com.torvinex.wolf.config.PlayerLevelTO elem in obj.playerLevels)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.canvasLayouts != null)
				{
					foreach (com.torvinex.wolf.config.CanvasLayoutConfigTO elem in obj.canvasLayouts)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.flightPaths != null)
				{
					foreach (com.torvinex.wolf.config.FlightPathTemplateTO elem in obj.flightPaths)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Building baseplates use field 80.
				if (obj.buildingBaseplates != null)
				{
					foreach (com.torvinex.wolf.config.BuildingBaseplateTO elem in obj.buildingBaseplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.vfxSetTemplates != null)
				{
					foreach (com.torvinex.wolf.config.VFXSetTemplateTO elem in obj.vfxSetTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopReactionAnimations != null)
				{
					foreach (com.torvinex.wolf.config.TroopReactionAnimationTO elem in obj.troopReactionAnimations)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopReactionAnimationGroups != null)
				{
					foreach (com.torvinex.wolf.config.TroopReactionAnimationGroupTO elem in obj.troopReactionAnimationGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// battleZoneConfig is a collection written under field 86. Fields 84 and 85 are
				// skipped after troopReactionAnimationGroups at 83.
				if (obj.battleZoneConfig != null)
				{
					foreach (com.torvinex.wolf.config.BattleZoneTemplateTO elem in obj.battleZoneConfig)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.attachments != null)
				{
					foreach (com.torvinex.wolf.config.AttachmentTemplateTO elem in obj.attachments)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// battleDifficultyConfig is also enumerated as a collection, field 88 per element.
				if (obj.battleDifficultyConfig != null)
				{
					foreach (com.torvinex.wolf.config.BattleDifficultyTemplateTO elem in obj.battleDifficultyConfig)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.characterTemplates != null)
				{
					foreach (com.torvinex.wolf.config.CharacterTemplateTO elem in obj.characterTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.dialogueActionTypes != null)
				{
					foreach (com.torvinex.wolf.config.DialogueActionTypeTO elem in obj.dialogueActionTypes)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopIdentities != null)
				{
					foreach (com.torvinex.wolf.config.TroopIdentityTemplateTO elem in obj.troopIdentities)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Resource templates use field 92.
				if (obj.resourceTemplates != null)
				{
					foreach (com.torvinex.wolf.config.ResourceTemplateTO elem in obj.resourceTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.canvasVehicleTemplates != null)
				{
					foreach (com.torvinex.wolf.config.CanvasVehicleFormTemplateTO elem in obj.canvasVehicleTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.troopPersonalities != null)
				{
					foreach (com.torvinex.wolf.config.TroopPersonalityTemplateTO elem in obj.troopPersonalities)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.speechBubbleGroups != null)
				{
					foreach (com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO elem in obj.speechBubbleGroups)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.speechBubbleTriggers != null)
				{
					foreach (com.torvinex.wolf.config.SpeechBubbleTriggerTemplateTO elem in obj.speechBubbleTriggers)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Beam templates use field 97. Field 98 is skipped before buildingUpgradePaths at
				// 99, the last collection below 100.
				if (obj.beamTemplates != null)
				{
					foreach (com.torvinex.wolf.config.BeamTemplateTO elem in obj.beamTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// This is the last repeated field before the block of single values that starts at
				// 100.
				if (obj.buildingUpgradePaths != null)
				{
					foreach (com.torvinex.wolf.config.BuildingUpgradePathTO elem in obj.buildingUpgradePaths)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Unlike the collections and nested objects, the string is skipped when it is
				// empty as well as when it is null. A reader therefore sees both cases as an
				// absent field 100 and applies its own default.
				if (obj.version != null && obj.version != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
					// WriteString writes the string's UTF-8 byte length and then its bytes, under
					// the length-delimited header written just above.
					global::ProtoBuf.ProtoWriter.WriteString(obj.version, writer);
				}
				// From here to field 108 each property is a single nested object. It is written at
				// most once, with its own header and sub-item block, or skipped entirely when it
				// is null.
				if (obj.globals != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
					// The sub-item is opened on obj.globals itself, and the token is closed right
					// after that object's fields are written.
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.globals, writer);
					// Overload resolution on the static type of globals selects the matching Write
					// method in this class.
					Write(obj.globals, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				if (obj.uiConfig != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.uiConfig, writer);
					// uiConfig goes under field 102 with the same open, write and close steps as
					// globals.
					Write(obj.uiConfig, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				if (obj.battleConfig != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.battleConfig, writer);
					Write(obj.battleConfig, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				if (obj.leaderboardConfig != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.leaderboardConfig, writer);
					Write(obj.leaderboardConfig, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				// Number 105 is never written, so the single values jump from leaderboardConfig at
				// 104 to feature at 106.
				if (obj.feature != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.feature, writer);
					Write(obj.feature, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				if (obj.vfxNodeConfig != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.vfxNodeConfig, writer);
					Write(obj.vfxNodeConfig, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				// spaceBridge at 108 is the last single value. No field between 109 and 299 is
				// written.
				if (obj.spaceBridge != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
					var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.spaceBridge, writer);
					Write(obj.spaceBridge, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
				}
				// Collections resume at field 300 after the single values. The wire format accepts
				// fields in any order, but this layout keeps them ascending.
				if (obj.troopUpgradePaths != null)
				{
					foreach (com.torvinex.wolf.config.TroopUpgradePathTO elem in obj.troopUpgradePaths)
					{
						// The key for field 300 is 300 << 3 | 2 = 2402, which needs two varint
						// bytes. Two bytes hold keys up to 16383, so fields 300 to 305 all fit in
						// that length.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Entity common templates use field 301 and entity combat ability templates use
				// 302, each one record per element.
				if (obj.entityCommonTemplates != null)
				{
					foreach (com.torvinex.wolf.config.EntityCommonTemplateTO elem in obj.entityCommonTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				if (obj.entityCombatAbilitiesTemplates != null)
				{
					foreach (com.torvinex.wolf.config.EntityCombatAbilitiesTemplateTO elem in obj.entityCombatAbilitiesTemplates)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(302, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Buildings use field 303.
				if (obj.buildings != null)
				{
					foreach (com.torvinex.wolf.config.BuildingTemplateTO elem in obj.buildings)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(303, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Troops use field 304, next to troopUpgradePaths at 300 and troopClasses at 75,
				// which are separate fields.
				if (obj.troops != null)
				{
					foreach (com.torvinex.wolf.config.TroopTemplateTO elem in obj.troops)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(304, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
				// Shop chest highlights use field 305, the highest-numbered field written by this
				// method.
				if (obj.shopChestHighlights != null)
				{
					foreach (com.torvinex.wolf.config.ShopHighlightedItemTO elem in obj.shopChestHighlights)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(305, global::ProtoBuf.WireType.String, writer);
						var ctoken = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
						Write(elem, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(ctoken, writer);
					}
				}
			// This step runs after every known field, so any extension data held by obj is written
			// back at the end. Those are fields that an earlier read kept but did not map to a
			// property. Leaving this step out would drop them on a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

#pragma warning restore 1591, 0399, 1573, 0612, 1589
