/*
 * Hand-written protobuf-net serialization routines for one removal action and the requirement
 * configuration types. Each `Write` method rejects any subclass of its type. It then emits fields
 * in ascending field-number order, wraps nested messages with `StartSubItem`/`EndSubItem`, and
 * finishes by appending retained unknown-field data. Each `Read` method loops over field headers
 * until the current message ends, creating the target object lazily on the first field it sees.
 * Fields it does not recognise are stored as extension data, so that a later `Write` puts them
 * back into the stream. `Write(RequirementTemplateTO)` calls the `Write` overloads of its nested
 * types.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// The `key` field is written as field 1 with the length-delimited wire type, so its tag byte
	/// is (1 &lt;&lt; 3) | 2 = 10, followed by the length and the UTF-8 bytes.
	/// </summary>
	private static void Write(RemoveUiPrefabActionTO a, ProtoWriter b)
	{
		// Only the exact type is accepted, because this writer knows only the fields declared on
		// `RemoveUiPrefabActionTO`; a derived instance would lose any fields it adds.
		if (a.GetType() != typeof(RemoveUiPrefabActionTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RemoveUiPrefabActionTO), a.GetType());
		}
		string key = a.key;
		// Null and empty keys produce no field at all, so a reader sees the field as absent and
		// leaves whatever value the object was constructed with.
		if (key != null && key != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(key, b);
		}
		// Unknown fields collected by an earlier `Read` are written last, after the known fields,
		// so data from a newer schema survives a read and write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}

	/// <summary>
	/// Fills the passed instance when `a` is non-null; otherwise it builds a new one. The return
	/// value must be used, because the caller's reference is not updated when a new object is
	/// created here.
	/// </summary>
	private static RemoveUiPrefabActionTO Read(RemoveUiPrefabActionTO a, ProtoReader b)
	{
		int num;
		// `ReadFieldHeader` returns 0 at the end of the current message or sub-item, which ends
		// the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created and registered with `NoteObject` before its fields are
				// assigned, so reference tracking in the reader can point at it while it is still
				// being filled.
				if (a == null)
				{
					a = new RemoveUiPrefabActionTO();
					ProtoReader.NoteObject(a, b);
				}
				string key = b.ReadString();
				if (key != null)
				{
					a.key = key;
				}
				continue;
			}
			}
			// Any field number without a case lands here and is kept as extension data instead of
			// being discarded.
			if (a == null)
			{
				a = new RemoveUiPrefabActionTO();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData((IExtensible)a);
		}
		// An empty message still yields a new default instance, so this method does not return
		// null.
		if (a == null)
		{
			a = new RemoveUiPrefabActionTO();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes the operator, then one field-2 entry per requirement string, then a non-empty
	/// `failText` as field 3, then extension data.
	/// </summary>
	private static void Write(RequirementCombinatorTO a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RequirementCombinatorTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RequirementCombinatorTO), a.GetType());
		}
		RequirementOperator @operator = a.Operator;
		// Unlike the string fields, the operator is always written, even for `AND`. For `OR`, the
		// bytes are tag (1 << 3) | 0 = 8 followed by the varint 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// The wire values are fixed as And=0, Or=1, Not=2, and Read maps them back the same way;
		// changing the enum's member values does not change the stream, but reordering these cases
		// would.
		switch (@operator)
		{
		case RequirementOperator.AND:
			ProtoWriter.WriteInt32(0, b);
			break;
		case RequirementOperator.OR:
			ProtoWriter.WriteInt32(1, b);
			break;
		case RequirementOperator.NOT:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			// A value outside the three known members raises an enum exception instead of writing
			// an arbitrary number.
			ProtoWriter.ThrowEnumException(b, @operator);
			break;
		}
		List<string> requirements = a.requirements;
		// A null list writes nothing, and so does an empty list. Each element is written as its
		// own repeated field 2 entry, not as a packed block.
		if (requirements != null)
		{
			List<string> list = requirements;
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(item, b);
			}
		}
		string failText = a.failText;
		// Null and empty `failText` are treated the same and omitted from the stream.
		if (failText != null && failText != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(failText, b);
		}
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}

	/// <summary>
	/// Reads an operator, a repeated list of requirement strings and a fail text, matching the
	/// field numbers used by the writer above.
	/// </summary>
	private static RequirementCombinatorTO Read(RequirementCombinatorTO a, ProtoReader b)
	{
		// This local holds the decoded operator; it is assigned to `a.Operator` only when field 1
		// is actually present in the stream.
		RequirementOperator requirementOperator = default(RequirementOperator);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					a = new RequirementCombinatorTO();
					ProtoReader.NoteObject(a, b);
				}
				// The number read here is mapped through the same 0, 1, 2 table the writer uses.
				// Any other value throws, so a stream cannot set an operator outside the three
				// known members.
				int value = b.ReadInt32();
				switch (value)
				{
				case 0:
					requirementOperator = RequirementOperator.AND;
					break;
				case 1:
					requirementOperator = RequirementOperator.OR;
					break;
				case 2:
					requirementOperator = RequirementOperator.NOT;
					break;
				default:
					b.ThrowEnumException(typeof(RequirementOperator), value);
					break;
				}
				a.Operator = requirementOperator;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					a = new RequirementCombinatorTO();
					ProtoReader.NoteObject(a, b);
				}
				List<string> requirements = a.requirements;
				if (requirements == null)
				{
					requirements = new List<string>();
				}
				// The current field number is remembered so that `TryReadFieldHeader` can consume
				// consecutive entries with the same number in one pass. A run of three field-2
				// entries is read by this one case in three iterations.
				int fieldNumber = b.FieldNumber;
				do
				{
					// Each string is appended, so entries already in the list are kept and the
					// stream's entries follow them.
					requirements.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					a = new RequirementCombinatorTO();
					ProtoReader.NoteObject(a, b);
				}
				string failText = b.ReadString();
				// The value is assigned only when `ReadString` returns non-null; otherwise the
				// existing `failText` is left as it was.
				if (failText != null)
				{
					a.failText = failText;
				}
				continue;
			}
			}
			if (a == null)
			{
				a = new RequirementCombinatorTO();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null)
		{
			a = new RequirementCombinatorTO();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes a bare operator as field 1 of its own message, using the same numeric mapping as the
	/// operator inside `RequirementCombinatorTO`.
	/// </summary>
	private static void Write(RequirementOperator a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case RequirementOperator.AND:
			ProtoWriter.WriteInt32(0, b);
			break;
		case RequirementOperator.OR:
			ProtoWriter.WriteInt32(1, b);
			break;
		case RequirementOperator.NOT:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// The incoming `a` is not used; the result comes only from the stream. The caller must already
	/// have consumed the field header, because this reads the varint value directly.
	/// </summary>
	private static RequirementOperator Read(RequirementOperator a, ProtoReader b)
	{
		RequirementOperator result = default(RequirementOperator);
		// Reading 2 yields `NOT`. Reading 5 throws through `ThrowEnumException`, so the default
		// assigned above is returned only when no exception occurs.
		int value = b.ReadInt32();
		switch (value)
		{
		case 0:
			result = RequirementOperator.AND;
			break;
		case 1:
			result = RequirementOperator.OR;
			break;
		case 2:
			result = RequirementOperator.NOT;
			break;
		default:
			b.ThrowEnumException(typeof(RequirementOperator), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Same layout as the removal action: a single optional string in field 1, omitted when null or
	/// empty, followed by extension data.
	/// </summary>
	private static void Write(RequirementQuestTO a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RequirementQuestTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RequirementQuestTO), a.GetType());
		}
		string requirement = a.requirement;
		if (requirement != null && requirement != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(requirement, b);
		}
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}

	/// <summary>
	/// Field 1 fills `requirement`; every other field goes to extension data, and an empty message
	/// still yields a new instance.
	/// </summary>
	private static RequirementQuestTO Read(RequirementQuestTO a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					a = new RequirementQuestTO();
					ProtoReader.NoteObject(a, b);
				}
				string requirement = b.ReadString();
				if (requirement != null)
				{
					a.requirement = requirement;
				}
				continue;
			}
			}
			if (a == null)
			{
				a = new RequirementQuestTO();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData((IExtensible)a);
		}
		if (a == null)
		{
			a = new RequirementQuestTO();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes the `id`, repeated extension pairs and then each non-null nested requirement, in
	/// ascending field order from 1 to 37. Numbers 3, 20, 23, 26 and 27 are not written by this
	/// method. Every non-null nested requirement is written, so nothing here limits a template to a
	/// single kind of requirement.
	/// </summary>
	private static void Write(RequirementTemplateTO a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RequirementTemplateTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RequirementTemplateTO), a.GetType());
		}
		string id = a.id;
		if (id != null && id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(id, b);
		}
		List<StringKeyStringValuePairTO> extensions = a.extensions;
		// Each key-value pair is a separate length-delimited field 2 entry. A null list and an
		// empty list both produce no entries.
		if (extensions != null)
		{
			List<StringKeyStringValuePairTO> list = extensions;
			foreach (StringKeyStringValuePairTO item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// `StartSubItem` opens a length-prefixed region and returns a token. The nested
				// `Write` must run before `EndSubItem` receives that same token, or the length
				// prefix for the sub-message is not closed correctly.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		CastleLevelRequirementTO castleLevelRequirement = a.CastleLevelRequirement;
		// Each nested requirement below follows the same pattern: it is skipped when null,
		// otherwise it becomes a length-delimited sub-message under its own field number, written
		// by the matching `Write` overload.
		if (castleLevelRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(castleLevelRequirement, b);
			Write(castleLevelRequirement, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		ResourceRequirementTO resourceRequirement = a.ResourceRequirement;
		if (resourceRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			SubItemToken token3 = ProtoWriter.StartSubItem(resourceRequirement, b);
			Write(resourceRequirement, b);
			ProtoWriter.EndSubItem(token3, b);
		}
		RequirementCombinatorTO requirementCombinator = a.RequirementCombinator;
		if (requirementCombinator != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			SubItemToken token4 = ProtoWriter.StartSubItem(requirementCombinator, b);
			Write(requirementCombinator, b);
			ProtoWriter.EndSubItem(token4, b);
		}
		AllianceRoleRequirementTO allianceRoleRequirement = a.AllianceRoleRequirement;
		if (allianceRoleRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			SubItemToken token5 = ProtoWriter.StartSubItem(allianceRoleRequirement, b);
			Write(allianceRoleRequirement, b);
			ProtoWriter.EndSubItem(token5, b);
		}
		AllianceProjectRequirementTO allianceProjectRequirement = a.AllianceProjectRequirement;
		if (allianceProjectRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			SubItemToken token6 = ProtoWriter.StartSubItem(allianceProjectRequirement, b);
			Write(allianceProjectRequirement, b);
			ProtoWriter.EndSubItem(token6, b);
		}
		AllianceLevelRequirementTO allianceLevelRequirement = a.AllianceLevelRequirement;
		if (allianceLevelRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, b);
			SubItemToken token7 = ProtoWriter.StartSubItem(allianceLevelRequirement, b);
			Write(allianceLevelRequirement, b);
			ProtoWriter.EndSubItem(token7, b);
		}
		SwitchRequirementTO switchRequirement = a.SwitchRequirement;
		if (switchRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			SubItemToken token8 = ProtoWriter.StartSubItem(switchRequirement, b);
			Write(switchRequirement, b);
			ProtoWriter.EndSubItem(token8, b);
		}
		ContextRequirementTO contextRequirement = a.ContextRequirement;
		if (contextRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			SubItemToken token9 = ProtoWriter.StartSubItem(contextRequirement, b);
			Write(contextRequirement, b);
			ProtoWriter.EndSubItem(token9, b);
		}
		BuildingRequirementTO buildingRequirement = a.BuildingRequirement;
		if (buildingRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, b);
			SubItemToken token10 = ProtoWriter.StartSubItem(buildingRequirement, b);
			Write(buildingRequirement, b);
			ProtoWriter.EndSubItem(token10, b);
		}
		WorldVariableRequirementTO worldVariableRequirement = a.WorldVariableRequirement;
		if (worldVariableRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, b);
			SubItemToken token11 = ProtoWriter.StartSubItem(worldVariableRequirement, b);
			Write(worldVariableRequirement, b);
			ProtoWriter.EndSubItem(token11, b);
		}
		ProfileRequirementTO profileRequirement = a.ProfileRequirement;
		if (profileRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, b);
			SubItemToken token12 = ProtoWriter.StartSubItem(profileRequirement, b);
			Write(profileRequirement, b);
			ProtoWriter.EndSubItem(token12, b);
		}
		AllianceMembersRequirementTO allianceMembersRequirement = a.AllianceMembersRequirement;
		if (allianceMembersRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, b);
			SubItemToken token13 = ProtoWriter.StartSubItem(allianceMembersRequirement, b);
			Write(allianceMembersRequirement, b);
			ProtoWriter.EndSubItem(token13, b);
		}
		ContestRequirementTO contestRequirement = a.ContestRequirement;
		if (contestRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, b);
			SubItemToken token14 = ProtoWriter.StartSubItem(contestRequirement, b);
			Write(contestRequirement, b);
			ProtoWriter.EndSubItem(token14, b);
		}
		ManaRequirementTO manaRequirement = a.ManaRequirement;
		if (manaRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, b);
			SubItemToken token15 = ProtoWriter.StartSubItem(manaRequirement, b);
			Write(manaRequirement, b);
			ProtoWriter.EndSubItem(token15, b);
		}
		AllianceLeagueLevelRequirementTO allianceLeagueLevelRequirement = a.AllianceLeagueLevelRequirement;
		if (allianceLeagueLevelRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, b);
			SubItemToken token16 = ProtoWriter.StartSubItem(allianceLeagueLevelRequirement, b);
			Write(allianceLeagueLevelRequirement, b);
			ProtoWriter.EndSubItem(token16, b);
		}
		PlayerLeagueLevelRequirementTO playerLeagueLevelRequirement = a.PlayerLeagueLevelRequirement;
		if (playerLeagueLevelRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, b);
			SubItemToken token17 = ProtoWriter.StartSubItem(playerLeagueLevelRequirement, b);
			Write(playerLeagueLevelRequirement, b);
			ProtoWriter.EndSubItem(token17, b);
		}
		StatRequirementTO statRequirement = a.StatRequirement;
		if (statRequirement != null)
		{
			// From field 16 upward, the tag no longer fits in one varint byte. Field 21 gives (21
			// << 3) | 2 = 170, which is encoded as two bytes.
			ProtoWriter.WriteFieldHeader(21, WireType.String, b);
			SubItemToken token18 = ProtoWriter.StartSubItem(statRequirement, b);
			Write(statRequirement, b);
			ProtoWriter.EndSubItem(token18, b);
		}
		FreeBuilderRequirementTO freeBuilderRequirement = a.FreeBuilderRequirement;
		if (freeBuilderRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, b);
			SubItemToken token19 = ProtoWriter.StartSubItem(freeBuilderRequirement, b);
			Write(freeBuilderRequirement, b);
			ProtoWriter.EndSubItem(token19, b);
		}
		TutorialGroupRequirementTO tutorialGroupRequirement = a.TutorialGroupRequirement;
		if (tutorialGroupRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, b);
			SubItemToken token20 = ProtoWriter.StartSubItem(tutorialGroupRequirement, b);
			Write(tutorialGroupRequirement, b);
			ProtoWriter.EndSubItem(token20, b);
		}
		GlobalRequirementTO globalRequirement = a.GlobalRequirement;
		if (globalRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, b);
			SubItemToken token21 = ProtoWriter.StartSubItem(globalRequirement, b);
			Write(globalRequirement, b);
			ProtoWriter.EndSubItem(token21, b);
		}
		PerkModifierRequirementTO perkModifierRequirement = a.PerkModifierRequirement;
		if (perkModifierRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, b);
			SubItemToken token22 = ProtoWriter.StartSubItem(perkModifierRequirement, b);
			Write(perkModifierRequirement, b);
			ProtoWriter.EndSubItem(token22, b);
		}
		QuestStateRequirementTO questStateRequirement = a.QuestStateRequirement;
		if (questStateRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, b);
			SubItemToken token23 = ProtoWriter.StartSubItem(questStateRequirement, b);
			Write(questStateRequirement, b);
			ProtoWriter.EndSubItem(token23, b);
		}
		BattleBoostRequirementTO battleBoostRequirement = a.BattleBoostRequirement;
		if (battleBoostRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, b);
			SubItemToken token24 = ProtoWriter.StartSubItem(battleBoostRequirement, b);
			Write(battleBoostRequirement, b);
			ProtoWriter.EndSubItem(token24, b);
		}
		BattleInactiveRequirementTO battleInactiveRequirement = a.BattleInactiveRequirement;
		if (battleInactiveRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, b);
			SubItemToken token25 = ProtoWriter.StartSubItem(battleInactiveRequirement, b);
			Write(battleInactiveRequirement, b);
			ProtoWriter.EndSubItem(token25, b);
		}
		DateTimeRequirementTO dateTimeRequirement = a.DateTimeRequirement;
		if (dateTimeRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, b);
			SubItemToken token26 = ProtoWriter.StartSubItem(dateTimeRequirement, b);
			Write(dateTimeRequirement, b);
			ProtoWriter.EndSubItem(token26, b);
		}
		FactionRequirementTO factionRequirement = a.FactionRequirement;
		if (factionRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.String, b);
			SubItemToken token27 = ProtoWriter.StartSubItem(factionRequirement, b);
			Write(factionRequirement, b);
			ProtoWriter.EndSubItem(token27, b);
		}
		PlayerLevelRequirementTO playerLevelRequirement = a.PlayerLevelRequirement;
		if (playerLevelRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, b);
			SubItemToken token28 = ProtoWriter.StartSubItem(playerLevelRequirement, b);
			Write(playerLevelRequirement, b);
			ProtoWriter.EndSubItem(token28, b);
		}
		CampaignCompleteRequirementTO campaignCompleteRequirement = a.CampaignCompleteRequirement;
		if (campaignCompleteRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, b);
			SubItemToken token29 = ProtoWriter.StartSubItem(campaignCompleteRequirement, b);
			Write(campaignCompleteRequirement, b);
			ProtoWriter.EndSubItem(token29, b);
		}
		TroopRequirementTO troopRequirement = a.TroopRequirement;
		if (troopRequirement != null)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, b);
			SubItemToken token30 = ProtoWriter.StartSubItem(troopRequirement, b);
			Write(troopRequirement, b);
			ProtoWriter.EndSubItem(token30, b);
		}
		StatByTimeRequirementTO statByTimeRequirement = a.StatByTimeRequirement;
		if (statByTimeRequirement != null)
		{
			// Field 37 is the highest number written here; its tag is (37 << 3) | 2 = 298.
			ProtoWriter.WriteFieldHeader(37, WireType.String, b);
			SubItemToken token31 = ProtoWriter.StartSubItem(statByTimeRequirement, b);
			Write(statByTimeRequirement, b);
			ProtoWriter.EndSubItem(token31, b);
		}
		// Extension data is appended after all known fields, matching the order used by the other
		// writers in this class.
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}
}
