/*
 * Decodes a protobuf-net stream into a GameConfigTO as one partial piece of a serializer derived
 * from TypeModel. A single loop reads field headers until the reader reports 0. Each header goes
 * to a case that fills one member. Repeated members are filled by runs of nested messages, each
 * decoded through a type-specific Read overload. Single nested members are merged into whatever
 * the member already holds. The version string is read directly, and fields with no case are kept
 * as extension data. The root object is created lazily on the first field, or at the end, so the
 * method never returns null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from `source` into `value`, or into a new GameConfigTO when `value` is null,
	/// and returns that instance. The reader must be positioned at the first field header of a
	/// GameConfigTO body. The caller is responsible for opening any enclosing sub-item. Nested
	/// types are decoded by sibling Read overloads of this class, each passed its own null or
	/// existing instance.
	/// </summary>
	private static com.torvinex.wolf.config.GameConfigTO Read(com.torvinex.wolf.config.GameConfigTO value, ProtoReader source)
	{
		// Holds the field number of the header just read. 0 means the stream or the current
		// sub-item boundary has been reached.
		int num;
		// ReadFieldHeader consumes the next tag and returns its field number. A positive number
		// means another field follows; a return of 0 ends the loop, which then falls through to
		// the final null guard.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Shared by the field 3 case only; later repeated cases declare their own typed list
			// locals.
			List<com.torvinex.wolf.config.AbilityTemplateTO> list;
			// Reset at the start of every repeated case, so during an inner loop it always holds
			// that case's own field number.
			int fieldNumber;
			// Reused by every repeated case. Each token is opened and closed within one iteration,
			// so no token outlives its element.
			SubItemToken token;
			// Field numbers with no case label leave the switch by falling out of it, unlike the
			// cases, which all end in continue. They then reach the extension-data path below.
			switch (num)
			{
			// Field 3 fills `abilities`. As a length-delimited field, its tag byte is 3*8+2 = 26
			// (0x1A), a single byte like every field up to 15.
			case 3:
				// The cast to object forces a reference comparison, so any == operator overload on
				// the type cannot change this null test. Every case repeats this guard because any
				// field may be the first one in the stream.
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					// The new root is registered with the reader as soon as it exists, before any
					// nested entry is decoded into it.
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				// Entries are appended to the list taken from `abilities`, or to a new list when
				// that member holds none.
				list = value.abilities;
				if ((object)list == null)
				{
					list = new List<com.torvinex.wolf.config.AbilityTemplateTO>();
				}
				// FieldNumber still reports the header just consumed, here 3. It is captured so
				// the loop below can ask only for further headers with that same number.
				fieldNumber = source.FieldNumber;
				// A do-while is used because the current header already announced one entry, so at
				// least one element must be read before any look-ahead.
				do
				{
					// StartSubItem reads the entry's length prefix and narrows the reader to that
					// span. The nested Read therefore sees the entry's end as its own end of
					// input.
					token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested reader produce a fresh AbilityTemplateTO for
					// every entry. Elements never merge into one another.
					com.torvinex.wolf.config.AbilityTemplateTO item = Read((com.torvinex.wolf.config.AbilityTemplateTO)null, source);
					// EndSubItem checks the token and restores the outer boundary. Without it, the
					// outer loop would stay bounded by this entry's end and stop early.
					ProtoReader.EndSubItem(token, source);
					// Entries keep stream order. If three field 3 entries arrive back to back,
					// they are added as elements 0, 1 and 2.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// TryReadFieldHeader consumes the next header only if it carries the same field
				// number, and otherwise leaves it in place. Example: the stream 3, 3, 4 reads two
				// abilities here; the header for 4 is then left for the outer ReadFieldHeader.
				// continue skips the extension-data path, which is meant only for unmatched
				// numbers.
				continue;
			// Field 4 fills `projectiles` with ProjectileTemplateTO entries, using the same lazy
			// root, look-ahead loop and fresh-element rule as field 3.
			case 4:
			{
				// Same guard as in every case. Field 4 may legally be the first field in the
				// stream, so the root might not exist yet.
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ProjectileTemplateTO> list2 = value.projectiles;
				if ((object)list2 == null)
				{
					list2 = new List<com.torvinex.wolf.config.ProjectileTemplateTO>();
				}
				// Overwrites the 3 that may remain from an earlier case, so the look-ahead below
				// matches only field 4.
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ProjectileTemplateTO item2 = Read((com.torvinex.wolf.config.ProjectileTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 5 fills `effects`. Its length-delimited tag is 5*8+2 = 42 (0x2A), still a
			// single byte.
			case 5:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.EffectTemplateTO> list3 = value.effects;
				if ((object)list3 == null)
				{
					list3 = new List<com.torvinex.wolf.config.EffectTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					// The nested EffectTemplateTO reader is handed null, so each effect entry
					// becomes its own instance.
					com.torvinex.wolf.config.EffectTemplateTO item3 = Read((com.torvinex.wolf.config.EffectTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 7 fills `spells`. Field 6 has no case and therefore reaches the extension-data
			// path instead of being decoded.
			case 7:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.SpellTemplateTO> list4 = value.spells;
				if ((object)list4 == null)
				{
					list4 = new List<com.torvinex.wolf.config.SpellTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					// Each SpellTemplateTO is decoded inside its own sub-item span, so a malformed
					// entry cannot read past its length prefix into the next field.
					com.torvinex.wolf.config.SpellTemplateTO item4 = Read((com.torvinex.wolf.config.SpellTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list4.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 9 fills `campaignLevels`. Field 8 is absent from the switch and ends up as
			// extension data when present.
			case 9:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CampaignLevelTO> list5 = value.campaignLevels;
				if ((object)list5 == null)
				{
					list5 = new List<com.torvinex.wolf.config.CampaignLevelTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					// A fresh CampaignLevelTO is created per entry; level entries are appended in
					// the order they appear on the wire.
					com.torvinex.wolf.config.CampaignLevelTO item5 = Read((com.torvinex.wolf.config.CampaignLevelTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list5.Add(item5);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 13 fills `troopViews`. Numbers 10 to 12 have no case and are kept as extension
			// data when encountered.
			case 13:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopViewTO> list6 = value.troopViews;
				if ((object)list6 == null)
				{
					list6 = new List<com.torvinex.wolf.config.TroopViewTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopViewTO item6 = Read((com.torvinex.wolf.config.TroopViewTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list6.Add(item6);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 14 fills `scalingSprites`, with a length-delimited tag byte of 14*8+2 = 114
			// (0x72).
			case 14:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ScalingSpriteTO> list7 = value.scalingSprites;
				if ((object)list7 == null)
				{
					list7 = new List<com.torvinex.wolf.config.ScalingSpriteTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ScalingSpriteTO item7 = Read((com.torvinex.wolf.config.ScalingSpriteTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list7.Add(item7);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 16 fills `shopCategories`. It is the first case whose tag no longer fits one
			// byte: 16*8+2 = 130 is written as the varint 0x82 0x01. ReadFieldHeader decodes both
			// bytes before this switch sees 16.
			case 16:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ShopCategoryTO> list8 = value.shopCategories;
				if ((object)list8 == null)
				{
					list8 = new List<com.torvinex.wolf.config.ShopCategoryTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ShopCategoryTO item8 = Read((com.torvinex.wolf.config.ShopCategoryTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list8.Add(item8);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 17 fills `resourceBundles` with one ResourceBundleTO per nested message.
			case 17:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ResourceBundleTO> list9 = value.resourceBundles;
				if ((object)list9 == null)
				{
					list9 = new List<com.torvinex.wolf.config.ResourceBundleTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ResourceBundleTO item9 = Read((com.torvinex.wolf.config.ResourceBundleTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list9.Add(item9);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 18 fills `requirements`. Example: with headers 18, 18, 5, 18, two entries are
			// read in one run and the third in a later run. All three go to the list chosen for
			// this case.
			case 18:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.RequirementTemplateTO> list10 = value.requirements;
				if ((object)list10 == null)
				{
					list10 = new List<com.torvinex.wolf.config.RequirementTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.RequirementTemplateTO item10 = Read((com.torvinex.wolf.config.RequirementTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list10.Add(item10);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 22 fills `allianceRoleConfigs`. Numbers 19 to 21 have no case and fall through
			// to extension data.
			case 22:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AllianceRoleTO> list11 = value.allianceRoleConfigs;
				if ((object)list11 == null)
				{
					list11 = new List<com.torvinex.wolf.config.AllianceRoleTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AllianceRoleTO item11 = Read((com.torvinex.wolf.config.AllianceRoleTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list11.Add(item11);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 23 fills `perks`; each PerkTemplateTO is decoded from a fresh null start.
			case 23:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PerkTemplateTO> list12 = value.perks;
				if ((object)list12 == null)
				{
					list12 = new List<com.torvinex.wolf.config.PerkTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PerkTemplateTO item12 = Read((com.torvinex.wolf.config.PerkTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list12.Add(item12);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 24 fills `allianceProjects` with AllianceProjectTemplateTO entries.
			case 24:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AllianceProjectTemplateTO> list13 = value.allianceProjects;
				if ((object)list13 == null)
				{
					list13 = new List<com.torvinex.wolf.config.AllianceProjectTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AllianceProjectTemplateTO item13 = Read((com.torvinex.wolf.config.AllianceProjectTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list13.Add(item13);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 25 fills `contests`; the look-ahead keeps reading ContestTemplateTO entries
			// while the next header is also 25.
			case 25:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ContestTemplateTO> list14 = value.contests;
				if ((object)list14 == null)
				{
					list14 = new List<com.torvinex.wolf.config.ContestTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ContestTemplateTO item14 = Read((com.torvinex.wolf.config.ContestTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list14.Add(item14);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 26 fills `emblems`. The element type is EmblemLayerTO even though the member
			// name differs.
			case 26:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.EmblemLayerTO> list15 = value.emblems;
				if ((object)list15 == null)
				{
					list15 = new List<com.torvinex.wolf.config.EmblemLayerTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.EmblemLayerTO item15 = Read((com.torvinex.wolf.config.EmblemLayerTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list15.Add(item15);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 27 fills `patterns` with PatternLayerTO entries.
			case 27:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PatternLayerTO> list16 = value.patterns;
				if ((object)list16 == null)
				{
					list16 = new List<com.torvinex.wolf.config.PatternLayerTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PatternLayerTO item16 = Read((com.torvinex.wolf.config.PatternLayerTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list16.Add(item16);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 28 fills `flagColours` with FlagColourTO entries.
			case 28:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FlagColourTO> list17 = value.flagColours;
				if ((object)list17 == null)
				{
					list17 = new List<com.torvinex.wolf.config.FlagColourTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FlagColourTO item17 = Read((com.torvinex.wolf.config.FlagColourTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list17.Add(item17);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 29 fills `villagerPaths`. Nodes are appended strictly in stream order, so the
			// order of VillagerPathNodeTO elements is the order they were written.
			case 29:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.VillagerPathNodeTO> list18 = value.villagerPaths;
				if ((object)list18 == null)
				{
					list18 = new List<com.torvinex.wolf.config.VillagerPathNodeTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.VillagerPathNodeTO item18 = Read((com.torvinex.wolf.config.VillagerPathNodeTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list18.Add(item18);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 30 fills `actionGroups` with ActionGroupTO entries.
			case 30:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ActionGroupTO> list19 = value.actionGroups;
				if ((object)list19 == null)
				{
					list19 = new List<com.torvinex.wolf.config.ActionGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ActionGroupTO item19 = Read((com.torvinex.wolf.config.ActionGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list19.Add(item19);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 31 fills `playerSwitches` with PlayerSwitchTO entries.
			case 31:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PlayerSwitchTO> list20 = value.playerSwitches;
				if ((object)list20 == null)
				{
					list20 = new List<com.torvinex.wolf.config.PlayerSwitchTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PlayerSwitchTO item20 = Read((com.torvinex.wolf.config.PlayerSwitchTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list20.Add(item20);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 32 fills `unityAssets` with UnityAssetTO entries. This is separate from the
			// bundle list read under field 57.
			case 32:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.UnityAssetTO> list21 = value.unityAssets;
				if ((object)list21 == null)
				{
					list21 = new List<com.torvinex.wolf.config.UnityAssetTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.UnityAssetTO item21 = Read((com.torvinex.wolf.config.UnityAssetTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list21.Add(item21);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 33 fills `newsFeedTemplate`. The name is singular, but it is a repeated
			// member: each header adds one NewsFeedTemplateTO.
			case 33:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.NewsFeedTemplateTO> list22 = value.newsFeedTemplate;
				if ((object)list22 == null)
				{
					list22 = new List<com.torvinex.wolf.config.NewsFeedTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.NewsFeedTemplateTO item22 = Read((com.torvinex.wolf.config.NewsFeedTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list22.Add(item22);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 34 fills `feedbackGroups` with FeedbackGroupTO entries.
			case 34:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FeedbackGroupTO> list23 = value.feedbackGroups;
				if ((object)list23 == null)
				{
					list23 = new List<com.torvinex.wolf.config.FeedbackGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FeedbackGroupTO item23 = Read((com.torvinex.wolf.config.FeedbackGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list23.Add(item23);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 35 fills `feedbackLayer`, a list of FeedbackLayerTO despite the singular name.
			case 35:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FeedbackLayerTO> list24 = value.feedbackLayer;
				if ((object)list24 == null)
				{
					list24 = new List<com.torvinex.wolf.config.FeedbackLayerTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FeedbackLayerTO item24 = Read((com.torvinex.wolf.config.FeedbackLayerTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list24.Add(item24);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 36 fills `quests` with QuestTemplateTO entries.
			case 36:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.QuestTemplateTO> list25 = value.quests;
				if ((object)list25 == null)
				{
					list25 = new List<com.torvinex.wolf.config.QuestTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.QuestTemplateTO item25 = Read((com.torvinex.wolf.config.QuestTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list25.Add(item25);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 37 fills `playerStats` with PlayerStatTO entries.
			case 37:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PlayerStatTO> list26 = value.playerStats;
				if ((object)list26 == null)
				{
					list26 = new List<com.torvinex.wolf.config.PlayerStatTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PlayerStatTO item26 = Read((com.torvinex.wolf.config.PlayerStatTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list26.Add(item26);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 38 fills `notifications` with NotificationTemplateTO entries.
			case 38:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.NotificationTemplateTO> list27 = value.notifications;
				if ((object)list27 == null)
				{
					list27 = new List<com.torvinex.wolf.config.NotificationTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.NotificationTemplateTO item27 = Read((com.torvinex.wolf.config.NotificationTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list27.Add(item27);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 39 fills `boosts`, whose elements are BattleBoostTO.
			case 39:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BattleBoostTO> list28 = value.boosts;
				if ((object)list28 == null)
				{
					list28 = new List<com.torvinex.wolf.config.BattleBoostTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BattleBoostTO item28 = Read((com.torvinex.wolf.config.BattleBoostTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list28.Add(item28);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 40 fills `tooltipConfigs` with TooltipConfigTO entries.
			case 40:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TooltipConfigTO> list29 = value.tooltipConfigs;
				if ((object)list29 == null)
				{
					list29 = new List<com.torvinex.wolf.config.TooltipConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TooltipConfigTO item29 = Read((com.torvinex.wolf.config.TooltipConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list29.Add(item29);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 41 fills `shopChests`, whose elements are ShopChestItemTO. The highlighted
			// chest list is a different field, 305.
			case 41:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ShopChestItemTO> list30 = value.shopChests;
				if ((object)list30 == null)
				{
					list30 = new List<com.torvinex.wolf.config.ShopChestItemTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ShopChestItemTO item30 = Read((com.torvinex.wolf.config.ShopChestItemTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list30.Add(item30);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 42 fills `buildingFx`, whose elements are BuildingFxGroupTO.
			case 42:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BuildingFxGroupTO> list31 = value.buildingFx;
				if ((object)list31 == null)
				{
					list31 = new List<com.torvinex.wolf.config.BuildingFxGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BuildingFxGroupTO item31 = Read((com.torvinex.wolf.config.BuildingFxGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list31.Add(item31);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 45 fills `defensiveAbilities`. Fields 43 and 44 have no case and end up in
			// extension data.
			case 45:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.DefensiveAbilityTemplateTO> list32 = value.defensiveAbilities;
				if ((object)list32 == null)
				{
					list32 = new List<com.torvinex.wolf.config.DefensiveAbilityTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.DefensiveAbilityTemplateTO item32 = Read((com.torvinex.wolf.config.DefensiveAbilityTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list32.Add(item32);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 46 fills `inAppPurchaseSkus` with InAppPurchaseSkuTO entries.
			case 46:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.InAppPurchaseSkuTO> list33 = value.inAppPurchaseSkus;
				if ((object)list33 == null)
				{
					list33 = new List<com.torvinex.wolf.config.InAppPurchaseSkuTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.InAppPurchaseSkuTO item33 = Read((com.torvinex.wolf.config.InAppPurchaseSkuTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list33.Add(item33);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 47 fills `inAppPurchaseBundleItems`. These are the item entries; the bundles
			// themselves come from field 49.
			case 47:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.InAppPurchaseBundleItemTO> list34 = value.inAppPurchaseBundleItems;
				if ((object)list34 == null)
				{
					list34 = new List<com.torvinex.wolf.config.InAppPurchaseBundleItemTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.InAppPurchaseBundleItemTO item34 = Read((com.torvinex.wolf.config.InAppPurchaseBundleItemTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list34.Add(item34);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 48 fills `buildingInfoTemplates` with BuildingInfoTemplateTO entries.
			case 48:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BuildingInfoTemplateTO> list35 = value.buildingInfoTemplates;
				if ((object)list35 == null)
				{
					list35 = new List<com.torvinex.wolf.config.BuildingInfoTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BuildingInfoTemplateTO item35 = Read((com.torvinex.wolf.config.BuildingInfoTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list35.Add(item35);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 49 fills `inAppPurchaseBundles` with InAppPurchaseBundleTO entries.
			case 49:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.InAppPurchaseBundleTO> list36 = value.inAppPurchaseBundles;
				if ((object)list36 == null)
				{
					list36 = new List<com.torvinex.wolf.config.InAppPurchaseBundleTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.InAppPurchaseBundleTO item36 = Read((com.torvinex.wolf.config.InAppPurchaseBundleTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list36.Add(item36);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 50 fills `inAppPurchaseBundleTimelines`, whose element type is
			// InAppPurchaseTimelineTO. The steps are read separately under field 54.
			case 50:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.InAppPurchaseTimelineTO> list37 = value.inAppPurchaseBundleTimelines;
				if ((object)list37 == null)
				{
					list37 = new List<com.torvinex.wolf.config.InAppPurchaseTimelineTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.InAppPurchaseTimelineTO item37 = Read((com.torvinex.wolf.config.InAppPurchaseTimelineTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list37.Add(item37);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 51 fills `pvpBattleConfig`. The name is singular, but every field 51 header
			// adds another PVPBattleConfigTO element.
			case 51:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PVPBattleConfigTO> list38 = value.pvpBattleConfig;
				if ((object)list38 == null)
				{
					list38 = new List<com.torvinex.wolf.config.PVPBattleConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PVPBattleConfigTO item38 = Read((com.torvinex.wolf.config.PVPBattleConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list38.Add(item38);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 52 fills `clientChests` with ClientChestTemplateTO entries.
			case 52:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ClientChestTemplateTO> list39 = value.clientChests;
				if ((object)list39 == null)
				{
					list39 = new List<com.torvinex.wolf.config.ClientChestTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ClientChestTemplateTO item39 = Read((com.torvinex.wolf.config.ClientChestTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list39.Add(item39);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 53 fills `campaignGroups`, separate from the levels read under field 9.
			case 53:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CampaignGroupTO> list40 = value.campaignGroups;
				if ((object)list40 == null)
				{
					list40 = new List<com.torvinex.wolf.config.CampaignGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.CampaignGroupTO item40 = Read((com.torvinex.wolf.config.CampaignGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list40.Add(item40);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 54 fills `inAppPurchaseBundleTimelineSteps` with InAppPurchaseTimelineStepTO
			// entries.
			case 54:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.InAppPurchaseTimelineStepTO> list41 = value.inAppPurchaseBundleTimelineSteps;
				if ((object)list41 == null)
				{
					list41 = new List<com.torvinex.wolf.config.InAppPurchaseTimelineStepTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.InAppPurchaseTimelineStepTO item41 = Read((com.torvinex.wolf.config.InAppPurchaseTimelineStepTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list41.Add(item41);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 55 fills `rarities` with RarityTO entries.
			case 55:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.RarityTO> list42 = value.rarities;
				if ((object)list42 == null)
				{
					list42 = new List<com.torvinex.wolf.config.RarityTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.RarityTO item42 = Read((com.torvinex.wolf.config.RarityTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list42.Add(item42);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 57 fills `unityAssetBundles`. Field 56 has no case and is kept as extension
			// data.
			case 57:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.UnityAssetBundleTO> list43 = value.unityAssetBundles;
				if ((object)list43 == null)
				{
					list43 = new List<com.torvinex.wolf.config.UnityAssetBundleTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.UnityAssetBundleTO item43 = Read((com.torvinex.wolf.config.UnityAssetBundleTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list43.Add(item43);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 58 fills `avatars` with AvatarTemplateTO entries.
			case 58:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AvatarTemplateTO> list44 = value.avatars;
				if ((object)list44 == null)
				{
					list44 = new List<com.torvinex.wolf.config.AvatarTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AvatarTemplateTO item44 = Read((com.torvinex.wolf.config.AvatarTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list44.Add(item44);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 59 fills `alliancePortals` with AlliancePortalTemplateTO entries.
			case 59:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AlliancePortalTemplateTO> list45 = value.alliancePortals;
				if ((object)list45 == null)
				{
					list45 = new List<com.torvinex.wolf.config.AlliancePortalTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AlliancePortalTemplateTO item45 = Read((com.torvinex.wolf.config.AlliancePortalTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list45.Add(item45);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 60 fills `fonts`, whose elements are FontConfigTO.
			case 60:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FontConfigTO> list46 = value.fonts;
				if ((object)list46 == null)
				{
					list46 = new List<com.torvinex.wolf.config.FontConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FontConfigTO item46 = Read((com.torvinex.wolf.config.FontConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list46.Add(item46);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 61 fills `canvases` with CanvasConfigTO entries. Layouts come from field 78.
			case 61:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CanvasConfigTO> list47 = value.canvases;
				if ((object)list47 == null)
				{
					list47 = new List<com.torvinex.wolf.config.CanvasConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.CanvasConfigTO item47 = Read((com.torvinex.wolf.config.CanvasConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list47.Add(item47);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 62 fills `faqCategories` with FaqCategoryTO entries.
			case 62:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FaqCategoryTO> list48 = value.faqCategories;
				if ((object)list48 == null)
				{
					list48 = new List<com.torvinex.wolf.config.FaqCategoryTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FaqCategoryTO item48 = Read((com.torvinex.wolf.config.FaqCategoryTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list48.Add(item48);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 63 fills `tutorialSlides`. Slides keep the order in which they were written.
			case 63:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TutorialSlideTO> list49 = value.tutorialSlides;
				if ((object)list49 == null)
				{
					list49 = new List<com.torvinex.wolf.config.TutorialSlideTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TutorialSlideTO item49 = Read((com.torvinex.wolf.config.TutorialSlideTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list49.Add(item49);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 64 fills `pools`, whose elements are AssetPoolConfigTO.
			case 64:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AssetPoolConfigTO> list50 = value.pools;
				if ((object)list50 == null)
				{
					list50 = new List<com.torvinex.wolf.config.AssetPoolConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AssetPoolConfigTO item50 = Read((com.torvinex.wolf.config.AssetPoolConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list50.Add(item50);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 65 fills `dialogs` with DialogTemplateTO entries. Dialogue action types come
			// from field 90.
			case 65:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.DialogTemplateTO> list51 = value.dialogs;
				if ((object)list51 == null)
				{
					list51 = new List<com.torvinex.wolf.config.DialogTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.DialogTemplateTO item51 = Read((com.torvinex.wolf.config.DialogTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list51.Add(item51);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 66 fills `factionConfigs` with FactionConfigTO entries.
			case 66:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FactionConfigTO> list52 = value.factionConfigs;
				if ((object)list52 == null)
				{
					list52 = new List<com.torvinex.wolf.config.FactionConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FactionConfigTO item52 = Read((com.torvinex.wolf.config.FactionConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list52.Add(item52);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 67 fills `prototypeConfig`, a repeated member despite its singular name.
			case 67:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PrototypeConfigTO> list53 = value.prototypeConfig;
				if ((object)list53 == null)
				{
					list53 = new List<com.torvinex.wolf.config.PrototypeConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PrototypeConfigTO item53 = Read((com.torvinex.wolf.config.PrototypeConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list53.Add(item53);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 68 fills `techniques` with TechniqueTemplateTO entries.
			case 68:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TechniqueTemplateTO> list54 = value.techniques;
				if ((object)list54 == null)
				{
					list54 = new List<com.torvinex.wolf.config.TechniqueTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TechniqueTemplateTO item54 = Read((com.torvinex.wolf.config.TechniqueTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list54.Add(item54);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 69 fills `formChanges` with FormChangeTemplateTO entries.
			case 69:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FormChangeTemplateTO> list55 = value.formChanges;
				if ((object)list55 == null)
				{
					list55 = new List<com.torvinex.wolf.config.FormChangeTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FormChangeTemplateTO item55 = Read((com.torvinex.wolf.config.FormChangeTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list55.Add(item55);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 70 fills `troopAnimations`. Their groups are read under field 71.
			case 70:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopAnimationTemplateTO> list56 = value.troopAnimations;
				if ((object)list56 == null)
				{
					list56 = new List<com.torvinex.wolf.config.TroopAnimationTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopAnimationTemplateTO item56 = Read((com.torvinex.wolf.config.TroopAnimationTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list56.Add(item56);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 71 fills `troopAnimationGroups` with TroopAnimationGroupTO entries.
			case 71:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopAnimationGroupTO> list57 = value.troopAnimationGroups;
				if ((object)list57 == null)
				{
					list57 = new List<com.torvinex.wolf.config.TroopAnimationGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopAnimationGroupTO item57 = Read((com.torvinex.wolf.config.TroopAnimationGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list57.Add(item57);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 72 fills `shuttleTemplates` with ShuttleTemplateTO entries.
			case 72:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ShuttleTemplateTO> list58 = value.shuttleTemplates;
				if ((object)list58 == null)
				{
					list58 = new List<com.torvinex.wolf.config.ShuttleTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ShuttleTemplateTO item58 = Read((com.torvinex.wolf.config.ShuttleTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list58.Add(item58);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 73 fills `entranceTemplates` with EntranceTemplateTO entries.
			case 73:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.EntranceTemplateTO> list59 = value.entranceTemplates;
				if ((object)list59 == null)
				{
					list59 = new List<com.torvinex.wolf.config.EntranceTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.EntranceTemplateTO item59 = Read((com.torvinex.wolf.config.EntranceTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list59.Add(item59);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 74 fills `spaceshipRooms` with SpaceshipRoomTO entries.
			case 74:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.SpaceshipRoomTO> list60 = value.spaceshipRooms;
				if ((object)list60 == null)
				{
					list60 = new List<com.torvinex.wolf.config.SpaceshipRoomTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.SpaceshipRoomTO item60 = Read((com.torvinex.wolf.config.SpaceshipRoomTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list60.Add(item60);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 75 fills `troopClasses` with TroopClassTO entries.
			case 75:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopClassTO> list61 = value.troopClasses;
				if ((object)list61 == null)
				{
					list61 = new List<com.torvinex.wolf.config.TroopClassTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopClassTO item61 = Read((com.torvinex.wolf.config.TroopClassTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list61.Add(item61);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 76 fills `troopUpgradeLimits`. The upgrade paths are read under field 300.
			case 76:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopUpgradeLimitTO> list62 = value.troopUpgradeLimits;
				if ((object)list62 == null)
				{
					list62 = new List<com.torvinex.wolf.config.TroopUpgradeLimitTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopUpgradeLimitTO item62 = Read((com.torvinex.wolf.config.TroopUpgradeLimitTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list62.Add(item62);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 77 fills `playerLevels`. Level entries are appended in wire order, one
			// PlayerLevelTO per nested message.
			case 77:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.PlayerLevelTO> list63 = value.playerLevels;
				if ((object)list63 == null)
				{
					list63 = new List<com.torvinex.wolf.config.PlayerLevelTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.PlayerLevelTO item63 = Read((com.torvinex.wolf.config.PlayerLevelTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list63.Add(item63);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 78 fills `canvasLayouts` with CanvasLayoutConfigTO entries.
			case 78:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CanvasLayoutConfigTO> list64 = value.canvasLayouts;
				if ((object)list64 == null)
				{
					list64 = new List<com.torvinex.wolf.config.CanvasLayoutConfigTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.CanvasLayoutConfigTO item64 = Read((com.torvinex.wolf.config.CanvasLayoutConfigTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list64.Add(item64);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 79 fills `flightPaths` with FlightPathTemplateTO entries.
			case 79:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.FlightPathTemplateTO> list65 = value.flightPaths;
				if ((object)list65 == null)
				{
					list65 = new List<com.torvinex.wolf.config.FlightPathTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FlightPathTemplateTO item65 = Read((com.torvinex.wolf.config.FlightPathTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list65.Add(item65);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 80 fills `buildingBaseplates` with BuildingBaseplateTO entries.
			case 80:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BuildingBaseplateTO> list66 = value.buildingBaseplates;
				if ((object)list66 == null)
				{
					list66 = new List<com.torvinex.wolf.config.BuildingBaseplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BuildingBaseplateTO item66 = Read((com.torvinex.wolf.config.BuildingBaseplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list66.Add(item66);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 81 fills `vfxSetTemplates`. The single VFX node configuration is read under
			// field 107.
			case 81:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.VFXSetTemplateTO> list67 = value.vfxSetTemplates;
				if ((object)list67 == null)
				{
					list67 = new List<com.torvinex.wolf.config.VFXSetTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.VFXSetTemplateTO item67 = Read((com.torvinex.wolf.config.VFXSetTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list67.Add(item67);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 82 fills `troopReactionAnimations`. Their groups are read under field 83.
			case 82:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopReactionAnimationTO> list68 = value.troopReactionAnimations;
				if ((object)list68 == null)
				{
					list68 = new List<com.torvinex.wolf.config.TroopReactionAnimationTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopReactionAnimationTO item68 = Read((com.torvinex.wolf.config.TroopReactionAnimationTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list68.Add(item68);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 83 fills `troopReactionAnimationGroups` with TroopReactionAnimationGroupTO
			// entries.
			case 83:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopReactionAnimationGroupTO> list69 = value.troopReactionAnimationGroups;
				if ((object)list69 == null)
				{
					list69 = new List<com.torvinex.wolf.config.TroopReactionAnimationGroupTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopReactionAnimationGroupTO item69 = Read((com.torvinex.wolf.config.TroopReactionAnimationGroupTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list69.Add(item69);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 86 fills `battleZoneConfig`, a list of BattleZoneTemplateTO. Fields 84 and 85
			// have no case.
			case 86:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BattleZoneTemplateTO> list70 = value.battleZoneConfig;
				if ((object)list70 == null)
				{
					list70 = new List<com.torvinex.wolf.config.BattleZoneTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BattleZoneTemplateTO item70 = Read((com.torvinex.wolf.config.BattleZoneTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list70.Add(item70);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 87 fills `attachments` with AttachmentTemplateTO entries.
			case 87:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.AttachmentTemplateTO> list71 = value.attachments;
				if ((object)list71 == null)
				{
					list71 = new List<com.torvinex.wolf.config.AttachmentTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.AttachmentTemplateTO item71 = Read((com.torvinex.wolf.config.AttachmentTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list71.Add(item71);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 88 fills `battleDifficultyConfig`, a list of BattleDifficultyTemplateTO
			// despite the singular name.
			case 88:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BattleDifficultyTemplateTO> list72 = value.battleDifficultyConfig;
				if ((object)list72 == null)
				{
					list72 = new List<com.torvinex.wolf.config.BattleDifficultyTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BattleDifficultyTemplateTO item72 = Read((com.torvinex.wolf.config.BattleDifficultyTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list72.Add(item72);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 89 fills `characterTemplates` with CharacterTemplateTO entries.
			case 89:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CharacterTemplateTO> list73 = value.characterTemplates;
				if ((object)list73 == null)
				{
					list73 = new List<com.torvinex.wolf.config.CharacterTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.CharacterTemplateTO item73 = Read((com.torvinex.wolf.config.CharacterTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list73.Add(item73);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 90 fills `dialogueActionTypes` with DialogueActionTypeTO entries.
			case 90:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.DialogueActionTypeTO> list74 = value.dialogueActionTypes;
				if ((object)list74 == null)
				{
					list74 = new List<com.torvinex.wolf.config.DialogueActionTypeTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.DialogueActionTypeTO item74 = Read((com.torvinex.wolf.config.DialogueActionTypeTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list74.Add(item74);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 91 fills `troopIdentities` with TroopIdentityTemplateTO entries.
			case 91:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopIdentityTemplateTO> list75 = value.troopIdentities;
				if ((object)list75 == null)
				{
					list75 = new List<com.torvinex.wolf.config.TroopIdentityTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopIdentityTemplateTO item75 = Read((com.torvinex.wolf.config.TroopIdentityTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list75.Add(item75);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 92 fills `resourceTemplates`, separate from the bundles read under field 17.
			case 92:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ResourceTemplateTO> list76 = value.resourceTemplates;
				if ((object)list76 == null)
				{
					list76 = new List<com.torvinex.wolf.config.ResourceTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ResourceTemplateTO item76 = Read((com.torvinex.wolf.config.ResourceTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list76.Add(item76);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 93 fills `canvasVehicleTemplates`, whose elements are
			// CanvasVehicleFormTemplateTO.
			case 93:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.CanvasVehicleFormTemplateTO> list77 = value.canvasVehicleTemplates;
				if ((object)list77 == null)
				{
					list77 = new List<com.torvinex.wolf.config.CanvasVehicleFormTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.CanvasVehicleFormTemplateTO item77 = Read((com.torvinex.wolf.config.CanvasVehicleFormTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list77.Add(item77);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 94 fills `troopPersonalities` with TroopPersonalityTemplateTO entries.
			case 94:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopPersonalityTemplateTO> list78 = value.troopPersonalities;
				if ((object)list78 == null)
				{
					list78 = new List<com.torvinex.wolf.config.TroopPersonalityTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopPersonalityTemplateTO item78 = Read((com.torvinex.wolf.config.TroopPersonalityTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list78.Add(item78);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 95 fills `speechBubbleGroups`. The triggers for speech bubbles are read under
			// field 96.
			case 95:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO> list79 = value.speechBubbleGroups;
				if ((object)list79 == null)
				{
					list79 = new List<com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO item79 = Read((com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list79.Add(item79);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 96 fills `speechBubbleTriggers` with SpeechBubbleTriggerTemplateTO entries.
			case 96:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.SpeechBubbleTriggerTemplateTO> list80 = value.speechBubbleTriggers;
				if ((object)list80 == null)
				{
					list80 = new List<com.torvinex.wolf.config.SpeechBubbleTriggerTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.SpeechBubbleTriggerTemplateTO item80 = Read((com.torvinex.wolf.config.SpeechBubbleTriggerTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list80.Add(item80);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 97 fills `beamTemplates` with BeamTemplateTO entries.
			case 97:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BeamTemplateTO> list81 = value.beamTemplates;
				if ((object)list81 == null)
				{
					list81 = new List<com.torvinex.wolf.config.BeamTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BeamTemplateTO item81 = Read((com.torvinex.wolf.config.BeamTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list81.Add(item81);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 99 fills `buildingUpgradePaths`. Field 98 has no case and is kept as extension
			// data. This is the last repeated case before the scalar and single-message fields
			// from 100 upward.
			case 99:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BuildingUpgradePathTO> list82 = value.buildingUpgradePaths;
				if ((object)list82 == null)
				{
					list82 = new List<com.torvinex.wolf.config.BuildingUpgradePathTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BuildingUpgradePathTO item82 = Read((com.torvinex.wolf.config.BuildingUpgradePathTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list82.Add(item82);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 100 is the only plain string in this method. No sub-item is opened, because
			// ReadString consumes the length prefix and text itself.
			case 100:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				// If field 100 appears more than once, each occurrence overwrites the last, so the
				// final one in the stream wins.
				string text = source.ReadString();
				// The member is written only when a non-null string comes back, so a null result
				// leaves any earlier `version` untouched.
				if ((object)text != null)
				{
					value.version = text;
				}
				continue;
			}
			// Field 101 is a single nested message, not a list. The current `globals` is passed
			// in, so a second field 101 merges into the object built by the first instead of
			// replacing it.
			case 101:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				// May be null on the first occurrence. The nested GlobalsTO reader then decides
				// what instance to return.
				com.torvinex.wolf.config.GlobalsTO globalsTO = value.globals;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.GlobalsTO globalsTO2 = Read(globalsTO, source);
				ProtoReader.EndSubItem(token2, source);
				// Storing back only a non-null result keeps a prior `globals` in place if the
				// nested reader hands back nothing.
				if ((object)globalsTO2 != null)
				{
					value.globals = globalsTO2;
				}
				continue;
			}
			// Field 102 merges into `uiConfig` the same way: the existing UIConfigTO is passed in,
			// and the result is stored back only when non-null.
			case 102:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.UIConfigTO uIConfigTO = value.uiConfig;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.UIConfigTO uIConfigTO2 = Read(uIConfigTO, source);
				ProtoReader.EndSubItem(token3, source);
				if ((object)uIConfigTO2 != null)
				{
					value.uiConfig = uIConfigTO2;
				}
				continue;
			}
			// Field 103 merges into `battleConfig`. It is a single BattleConfigTO, unlike the
			// repeated battle-related lists under fields 86 and 88.
			case 103:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.BattleConfigTO battleConfigTO = value.battleConfig;
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.BattleConfigTO battleConfigTO2 = Read(battleConfigTO, source);
				ProtoReader.EndSubItem(token4, source);
				if ((object)battleConfigTO2 != null)
				{
					value.battleConfig = battleConfigTO2;
				}
				continue;
			}
			// Field 104 merges into `leaderboardConfig`, whose type is
			// LeaderboardsDashboardConfigTO.
			case 104:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.LeaderboardsDashboardConfigTO leaderboardsDashboardConfigTO = value.leaderboardConfig;
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.LeaderboardsDashboardConfigTO leaderboardsDashboardConfigTO2 = Read(leaderboardsDashboardConfigTO, source);
				ProtoReader.EndSubItem(token5, source);
				if ((object)leaderboardsDashboardConfigTO2 != null)
				{
					value.leaderboardConfig = leaderboardsDashboardConfigTO2;
				}
				continue;
			}
			// Field 106 merges into `feature`, a FeatureConfigTO. Field 105 has no case and is
			// kept as extension data.
			case 106:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.FeatureConfigTO featureConfigTO = value.feature;
				SubItemToken token6 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.FeatureConfigTO featureConfigTO2 = Read(featureConfigTO, source);
				ProtoReader.EndSubItem(token6, source);
				if ((object)featureConfigTO2 != null)
				{
					value.feature = featureConfigTO2;
				}
				continue;
			}
			// Field 107 merges into `vfxNodeConfig`, a single VFXNodeConfigTO.
			case 107:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.VFXNodeConfigTO vFXNodeConfigTO = value.vfxNodeConfig;
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.VFXNodeConfigTO vFXNodeConfigTO2 = Read(vFXNodeConfigTO, source);
				ProtoReader.EndSubItem(token7, source);
				if ((object)vFXNodeConfigTO2 != null)
				{
					value.vfxNodeConfig = vFXNodeConfigTO2;
				}
				continue;
			}
			// Field 108 merges into `spaceBridge`, a single SpaceBridgeTemplateTO. Numbers 109 to
			// 299 have no case.
			case 108:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				com.torvinex.wolf.config.SpaceBridgeTemplateTO spaceBridgeTemplateTO = value.spaceBridge;
				SubItemToken token8 = ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.SpaceBridgeTemplateTO spaceBridgeTemplateTO2 = Read(spaceBridgeTemplateTO, source);
				ProtoReader.EndSubItem(token8, source);
				if ((object)spaceBridgeTemplateTO2 != null)
				{
					value.spaceBridge = spaceBridgeTemplateTO2;
				}
				continue;
			}
			// Field 300 fills `troopUpgradePaths`. Its length-delimited tag is 300*8+2 = 2402,
			// written as the varint 0xE2 0x12. The look-ahead compares field numbers, not raw
			// bytes, so multi-byte tags work the same way.
			case 300:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopUpgradePathTO> list83 = value.troopUpgradePaths;
				if ((object)list83 == null)
				{
					list83 = new List<com.torvinex.wolf.config.TroopUpgradePathTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopUpgradePathTO item83 = Read((com.torvinex.wolf.config.TroopUpgradePathTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list83.Add(item83);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 301 fills `entityCommonTemplates` with EntityCommonTemplateTO entries.
			case 301:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.EntityCommonTemplateTO> list84 = value.entityCommonTemplates;
				if ((object)list84 == null)
				{
					list84 = new List<com.torvinex.wolf.config.EntityCommonTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.EntityCommonTemplateTO item84 = Read((com.torvinex.wolf.config.EntityCommonTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list84.Add(item84);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 302 fills `entityCombatAbilitiesTemplates` with
			// EntityCombatAbilitiesTemplateTO entries.
			case 302:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.EntityCombatAbilitiesTemplateTO> list85 = value.entityCombatAbilitiesTemplates;
				if ((object)list85 == null)
				{
					list85 = new List<com.torvinex.wolf.config.EntityCombatAbilitiesTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.EntityCombatAbilitiesTemplateTO item85 = Read((com.torvinex.wolf.config.EntityCombatAbilitiesTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list85.Add(item85);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 303 fills `buildings` with BuildingTemplateTO entries.
			case 303:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.BuildingTemplateTO> list86 = value.buildings;
				if ((object)list86 == null)
				{
					list86 = new List<com.torvinex.wolf.config.BuildingTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.BuildingTemplateTO item86 = Read((com.torvinex.wolf.config.BuildingTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list86.Add(item86);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 304 fills `troops` with TroopTemplateTO entries. Their upgrade paths come from
			// field 300.
			case 304:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.TroopTemplateTO> list87 = value.troops;
				if ((object)list87 == null)
				{
					list87 = new List<com.torvinex.wolf.config.TroopTemplateTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.TroopTemplateTO item87 = Read((com.torvinex.wolf.config.TroopTemplateTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list87.Add(item87);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field 305 fills `shopChestHighlights`, whose elements are ShopHighlightedItemTO. It
			// is the highest field number this method decodes.
			case 305:
			{
				if ((object)value == null)
				{
					com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
					ProtoReader.NoteObject(gameConfigTO, source);
					value = gameConfigTO;
				}
				List<com.torvinex.wolf.config.ShopHighlightedItemTO> list88 = value.shopChestHighlights;
				if ((object)list88 == null)
				{
					list88 = new List<com.torvinex.wolf.config.ShopHighlightedItemTO>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.ShopHighlightedItemTO item88 = Read((com.torvinex.wolf.config.ShopHighlightedItemTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list88.Add(item88);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Only unmatched field numbers reach this point, because every case ends in continue.
			// The root must exist before data can be attached to it.
			if ((object)value == null)
			{
				com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
				ProtoReader.NoteObject(gameConfigTO, source);
				value = gameConfigTO;
			}
			// AppendExtensionData takes the current field, whose header was already consumed
			// above, and stores it on the object instead of dropping it. This keeps the reader in
			// step for the next header. For example, a field 6 or 105 lands here.
			source.AppendExtensionData(value);
		}
		// Reached when the loop ends. If the stream held no fields at all, `value` is still null
		// here.
		if ((object)value == null)
		{
			// An empty message still yields a registered, empty GameConfigTO, so callers never
			// receive null from this method.
			com.torvinex.wolf.config.GameConfigTO gameConfigTO = new com.torvinex.wolf.config.GameConfigTO();
			ProtoReader.NoteObject(gameConfigTO, source);
			value = gameConfigTO;
		}
		// Returns the same instance that was passed in when it was non-null; otherwise returns the
		// one created during reading.
		return value;
	}
}
