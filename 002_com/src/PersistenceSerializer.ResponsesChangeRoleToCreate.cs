/*
 * Provides protobuf-net Write and Read routines for several command response messages and their
 * status enums, chosen by overload on the parameter type. Each Write rejects subclasses, then
 * emits only non-default fields, each behind a field header; nested messages go inside
 * StartSubItem/EndSubItem so they are written length-delimited. It finishes by replaying any
 * stored extension data. Each Read loops over field headers and creates the instance on the first
 * field, registering it with NoteObject. It dispatches by field number and stores unknown fields
 * as extension data, so a later Write emits them again. Enum values are range-checked in both
 * directions, and an out-of-range value goes to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel {
	/// <summary>
	/// Ignores the incoming value and decodes a bare varint. Only 0 to 4 are accepted: a wire value
	/// of 3 becomes status 3, while 7 goes to ThrowEnumException. The default result is returned
	/// only if that call returns.
	/// </summary>
	private static com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus Read(com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus value, ProtoReader reader)
	{
		com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus result = default(com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus);
		int wireValue = reader.ReadInt32();
		if (wireValue >= 0 && wireValue <= 4)
		{
			result = (com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus)wireValue;
		}
		else
		{
			reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus), wireValue);
		}
		return result;
	}

	/// <summary>
	/// RespChargeBuilding has no declared fields here, so writing only checks the exact type and
	/// re-emits whatever unknown fields a Read captured.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespChargeBuilding value, ProtoWriter writer)
	{
		// An exact type match is required, because a derived instance could carry members this
		// writer would silently drop.
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespChargeBuilding))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespChargeBuilding), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Every field number counts as unknown here, so all incoming data ends up in extension data on
	/// the instance.
	/// </summary>
	private static com.torvinex.wolf.commands.RespChargeBuilding Read(com.torvinex.wolf.commands.RespChargeBuilding value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			// The instance is built lazily on the first field header. A caller-supplied instance
			// is reused, so reading merges into it.
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespChargeBuilding();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		// A message with zero fields still produces a non-null, registered instance, so callers
		// never get null back.
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespChargeBuilding();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Has the same shape as the RespChargeBuilding writer: type check, then extension data only.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespClaimChest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespClaimChest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespClaimChest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Uses the same pattern as the RespChargeBuilding reader, and an empty message yields a fresh
	/// instance.
	/// </summary>
	private static com.torvinex.wolf.commands.RespClaimChest Read(com.torvinex.wolf.commands.RespClaimChest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespClaimChest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespClaimChest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes field 2 (alliance), repeated field 3 (members), repeated field 4 (contests) and field
	/// 5 (status), in that order.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespClaimMembership value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespClaimMembership))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespClaimMembership), value.GetType());
		}
		// A single token variable is reused, because each sub-item is started and ended before the
		// next one begins.
		SubItemToken token;
		com.torvinex.wolf.model.AllianceTO alliance = value.alliance;
		if (alliance != null)
		{
			// WireType.String marks the nested alliance as length-delimited. The token pair lets
			// the writer fill in its length after Write(alliance) runs.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(alliance, writer);
			Write(alliance, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<com.torvinex.wolf.model.AllianceMemberTO> members = value.members;
		if (members != null)
		{
			// Each element gets its own header with the same field number, so the list is not
			// packed. A null or empty list writes nothing.
			foreach (com.torvinex.wolf.model.AllianceMemberTO member in members)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(member, writer);
				Write(member, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<com.torvinex.wolf.model.ContestTO> contests = value.contests;
		if (contests != null)
		{
			foreach (com.torvinex.wolf.model.ContestTO contest in contests)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(contest, writer);
				Write(contest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus status = value.status;
		int statusValue = (int)status;
		// Status 1 is treated as the default and omitted entirely. A reader then leaves status at
		// whatever the new object starts with.
		if (statusValue != 1)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// Inside this branch only 2 passes, so a status of 2 writes header 5 and varint 2. A
			// status of 0 or any other value reaches ThrowEnumException.
			if (statusValue == 1 || statusValue == 2)
			{
				ProtoWriter.WriteInt32(statusValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, status);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	private static com.torvinex.wolf.commands.RespClaimMembership Read(com.torvinex.wolf.commands.RespClaimMembership value, ProtoReader reader)
	{
		// Declared outside the loop, so a rejected wire value leaves the previously decoded status
		// in place.
		com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus status = default(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespClaimMembership();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The existing alliance is passed in, so the nested reader can merge into it
					// rather than replace it. The result is assigned only when non-null.
					com.torvinex.wolf.model.AllianceTO alliance = Read(value.alliance, reader);
					ProtoReader.EndSubItem(token, reader);
					if (alliance != null)
					{
						value.alliance = alliance;
					}
					break;
				}
				case 3:
				{
					List<com.torvinex.wolf.model.AllianceMemberTO> members = value.members;
					if (members == null)
					{
						members = new List<com.torvinex.wolf.model.AllianceMemberTO>();
					}
					// The header already consumed counts as the first element. TryReadFieldHeader
					// then consumes each directly following header with the same number, so a run
					// of repeats is read in one pass. Repeats that are not consecutive re-enter
					// this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A default argument makes the nested reader build a fresh element for
						// each entry.
						com.torvinex.wolf.model.AllianceMemberTO member = Read(default(com.torvinex.wolf.model.AllianceMemberTO), reader);
						ProtoReader.EndSubItem(token, reader);
						members.Add(member);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					List<com.torvinex.wolf.model.ContestTO> contests = value.contests;
					if (contests == null)
					{
						contests = new List<com.torvinex.wolf.model.ContestTO>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						com.torvinex.wolf.model.ContestTO contest = Read(default(com.torvinex.wolf.model.ContestTO), reader);
						ProtoReader.EndSubItem(token, reader);
						contests.Add(contest);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					int wireValue = reader.ReadInt32();
					// The set accepted here is {1, 2}, matching the writer. A wire value of 2
					// yields status 2, and 0 is rejected.
					if (wireValue == 1 || wireValue == 2)
					{
						status = (com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus)wireValue;
					}
					else
					{
						reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus), wireValue);
					}
					value.status = status;
					break;
				}
				default:
					// Unknown field numbers, including field 1, are kept as extension data rather
					// than skipped.
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespClaimMembership();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Unlike the member write above, this always writes field 1 with the value, even when it is 1.
	/// The accepted set is the same, {1, 2}.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int statusValue = (int)value;
		if (statusValue == 1 || statusValue == 2)
		{
			ProtoWriter.WriteInt32(statusValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}

	/// <summary>
	/// Decodes a bare varint. 1 and 2 are cast directly, and anything else goes to
	/// ThrowEnumException.
	/// </summary>
	private static com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus Read(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus value, ProtoReader reader)
	{
		com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus result = default(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus);
		int wireValue = reader.ReadInt32();
		if (wireValue == 1 || wireValue == 2)
		{
			result = (com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus)wireValue;
		}
		else
		{
			reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus), wireValue);
		}
		return result;
	}

	/// <summary>
	/// Follows the same type-check-then-extension-data pattern as the other field-less responses.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespClaimReward value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespClaimReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespClaimReward), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Like the other field-less readers, this captures all fields as extension data and never
	/// returns null.
	/// </summary>
	private static com.torvinex.wolf.commands.RespClaimReward Read(com.torvinex.wolf.commands.RespClaimReward value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespClaimReward();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespClaimReward();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes nothing beyond the exact-type check and any captured extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespCompleteQuest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespCompleteQuest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespCompleteQuest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Uses the lazy-create, capture-everything reader pattern, and an empty message gives a new
	/// instance.
	/// </summary>
	private static com.torvinex.wolf.commands.RespCompleteQuest Read(com.torvinex.wolf.commands.RespCompleteQuest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespCompleteQuest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespCompleteQuest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Has no declared fields, so only the exact-type check and the extension data apply.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespConfirmFaction value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespConfirmFaction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespConfirmFaction), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Works the same way as the other field-less readers: all fields become extension data.
	/// </summary>
	private static com.torvinex.wolf.commands.RespConfirmFaction Read(com.torvinex.wolf.commands.RespConfirmFaction value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespConfirmFaction();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespConfirmFaction();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Has the same field-less write shape: type check, then AppendExtensionData.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespConsumeInventory value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespConsumeInventory))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespConsumeInventory), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Every field is captured as extension data, and a fresh instance is returned when the message
	/// is empty.
	/// </summary>
	private static com.torvinex.wolf.commands.RespConsumeInventory Read(com.torvinex.wolf.commands.RespConsumeInventory value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespConsumeInventory();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespConsumeInventory();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes result as field 1, retry as 2, bug as 3, repeated consumedPurchases as 5 and
	/// showError as 6. Field 4 is not used.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespConsumePurchase value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespConsumePurchase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespConsumePurchase), value.GetType());
		}
		com.torvinex.wolf.commands.PurchaseResult result = value.result;
		int resultValue = (int)result;
		// A result of 0 is the default and is omitted. Values 1 to 6 are written, and anything
		// outside 0 to 6 reaches ThrowEnumException.
		if (resultValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (resultValue >= 0 && resultValue <= 6)
			{
				ProtoWriter.WriteInt32(resultValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
		}
		bool retry = value.retry;
		// Booleans are written only when true, so false and absent look the same on the wire.
		if (retry)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(retry, writer);
		}
		bool bug = value.bug;
		if (bug)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bug, writer);
		}
		List<com.torvinex.wolf.commands.ConsumePurchaseResult> consumedPurchases = value.consumedPurchases;
		if (consumedPurchases != null)
		{
			foreach (com.torvinex.wolf.commands.ConsumePurchaseResult consumedPurchase in consumedPurchases)
			{
				// Each purchase result is written as its own length-delimited field 5 entry.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(consumedPurchase, writer);
				Write(consumedPurchase, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool showError = value.showError;
		if (showError)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(showError, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Mirrors the writer's field numbers. A field 4 arriving on the wire falls to the default
	/// branch and is kept as extension data.
	/// </summary>
	private static com.torvinex.wolf.commands.RespConsumePurchase Read(com.torvinex.wolf.commands.RespConsumePurchase value, ProtoReader reader)
	{
		com.torvinex.wolf.commands.PurchaseResult result = default(com.torvinex.wolf.commands.PurchaseResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespConsumePurchase();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					int wireValue = reader.ReadInt32();
					// Accepts 0 to 6. For example, wire 6 sets result 6, while 9 goes to
					// ThrowEnumException.
					if (wireValue >= 0 && wireValue <= 6)
					{
						result = (com.torvinex.wolf.commands.PurchaseResult)wireValue;
					}
					else
					{
						reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.PurchaseResult), wireValue);
					}
					value.result = result;
					break;
				}
				case 2:
					// Booleans are read straight into the instance, so a repeated field keeps its
					// last value.
					value.retry = reader.ReadBoolean();
					break;
				case 3:
					value.bug = reader.ReadBoolean();
					break;
				case 5:
				{
					List<com.torvinex.wolf.commands.ConsumePurchaseResult> consumedPurchases = value.consumedPurchases;
					if (consumedPurchases == null)
					{
						consumedPurchases = new List<com.torvinex.wolf.commands.ConsumePurchaseResult>();
					}
					// Consecutive field 5 entries are consumed in this one do-while, using the
					// field number just read.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						com.torvinex.wolf.commands.ConsumePurchaseResult consumedPurchase = Read(default(com.torvinex.wolf.commands.ConsumePurchaseResult), reader);
						ProtoReader.EndSubItem(token, reader);
						consumedPurchases.Add(consumedPurchase);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
					value.showError = reader.ReadBoolean();
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespConsumePurchase();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Has no declared fields: only the exact-type check and the re-emitted extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespContributeToAllianceProject value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespContributeToAllianceProject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespContributeToAllianceProject), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Uses the same reader pattern as the other field-less responses, and never returns null.
	/// </summary>
	private static com.torvinex.wolf.commands.RespContributeToAllianceProject Read(com.torvinex.wolf.commands.RespContributeToAllianceProject value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new com.torvinex.wolf.commands.RespContributeToAllianceProject();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new com.torvinex.wolf.commands.RespContributeToAllianceProject();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes allianceId as field 1, the nested alliance as field 2 and status as field 3.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.RespCreateAlliance value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.torvinex.wolf.commands.RespCreateAlliance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespCreateAlliance), value.GetType());
		}
		string allianceId = value.allianceId;
		// Null and empty strings are both omitted, so a reader cannot tell them apart.
		if (!string.IsNullOrEmpty(allianceId))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(allianceId, writer);
		}
		com.torvinex.wolf.model.AllianceTO alliance = value.alliance;
		if (alliance != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(alliance, writer);
			Write(alliance, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus status = value.status;
		int statusValue = (int)status;
		// Status 0 is the default and is skipped. Inside this branch only 1 passes the check, so
		// status 1 writes header 3 and varint 1. Any other value reaches ThrowEnumException.
		if (statusValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			if (statusValue == 0 || statusValue == 1)
			{
				ProtoWriter.WriteInt32(statusValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, status);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}
}
