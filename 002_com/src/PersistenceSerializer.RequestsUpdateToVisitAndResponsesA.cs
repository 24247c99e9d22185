/*
 * Converts request and response message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on a partial
 * TypeModel. Each Write rejects derived types, emits the known fields in ascending field-number
 * order, and finishes by appending any extension data held on the object. Each Read loops over
 * field headers, dispatches on the number, creates the target object lazily on the first field,
 * and stores unrecognised fields as extension data so they survive a round trip. Nested messages
 * and lists of them are delegated to the matching overloads on this class, each wrapped in a
 * StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Decodes a ReqUpdateRoosters in which field 1 holds repeated nested RoosterDataTO messages
    /// and every other field number is kept as extension data. The instance is created when the
    /// first field arrives or, for a message with no fields, after the loop, so passing null in
    /// never yields a null result.
    /// </summary>
    private static ReqUpdateRoosters Read(ReqUpdateRoosters value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number; a value of zero or less means the end of
		// this message or sub-item has been reached and ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					ReqUpdateRoosters reqUpdateRoosters = new ReqUpdateRoosters();
					// The freshly created instance is registered with the reader through
					// NoteObject before any of its content is read.
					ProtoReader.NoteObject(reqUpdateRoosters, reader);
					value = reqUpdateRoosters;
				}
				// Unrecognised fields are not discarded: the raw field is stored on the object so
				// that a Write which appends extension data can emit it again.
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					ReqUpdateRoosters reqUpdateRoosters2 = new ReqUpdateRoosters();
					ProtoReader.NoteObject(reqUpdateRoosters2, reader);
					value = reqUpdateRoosters2;
				}
				List<RoosterDataTO> list = value.roosters;
				if (list == null)
				{
					list = new List<RoosterDataTO>();
				}
				// The field number is saved so the do/while can consume a run of consecutive
				// headers with that same number. Three back-to-back field-1 entries are read in
				// one pass; a different field in between ends the run and hands control back to
				// the outer loop, which re-enters here on the next field 1.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<RoosterDataTO> target = list;
					// Each rooster is a length-delimited sub-message, and the token from
					// StartSubItem must be handed to EndSubItem so the reader can close this
					// sub-message and return to the enclosing message's bounds.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default(RoosterDataTO) makes the matching Read overload build a new
					// item rather than fill an existing one.
					RoosterDataTO item = PersistenceSerializer.Read(default(RoosterDataTO), reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// Reached only when the message contained no fields at all; an empty instance is still
		// registered and returned.
		if (value == null)
		{
			ReqUpdateRoosters reqUpdateRoosters3 = new ReqUpdateRoosters();
			ProtoReader.NoteObject(reqUpdateRoosters3, reader);
			value = reqUpdateRoosters3;
		}
		return value;
	}
	
	/// <summary>
	/// Encodes each entry of switches as its own field-1 string, so a list of two switches becomes
	/// two field-1 entries in list order; a null list writes no field 1.
	/// </summary>
	private static void Write(ReqUpdateSwitches value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted: a derived instance throws, because this routine writes
		// only the fields declared on ReqUpdateSwitches.
		if (((object)value).GetType() != typeof(ReqUpdateSwitches))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpdateSwitches), ((object)value).GetType());
		}
		List<string> list = value.switches;
		if (list != null)
		{
			foreach (string text in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		// Extension data collected by the Read below is appended after the known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Mirrors the Write above: consecutive field-1 strings are collected in arrival order, any
	/// other field becomes extension data, and an empty message still produces a new instance.
	/// </summary>
	private static ReqUpdateSwitches Read(ReqUpdateSwitches value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					ReqUpdateSwitches reqUpdateSwitches = new ReqUpdateSwitches();
					ProtoReader.NoteObject(reqUpdateSwitches, reader);
					value = reqUpdateSwitches;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					ReqUpdateSwitches reqUpdateSwitches2 = new ReqUpdateSwitches();
					ProtoReader.NoteObject(reqUpdateSwitches2, reader);
					value = reqUpdateSwitches2;
				}
				List<string> list = value.switches;
				if (list == null)
				{
					list = new List<string>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Strings are read straight from the stream with no sub-item wrapping, since a
					// string is already length-delimited on the wire.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null)
		{
			ReqUpdateSwitches reqUpdateSwitches3 = new ReqUpdateSwitches();
			ProtoReader.NoteObject(reqUpdateSwitches3, reader);
			value = reqUpdateSwitches3;
		}
		return value;
	}
	
	/// <summary>
	/// Writes fields 1 to 4 in order. buildingId and startTime are written even when zero,
	/// upgradeTargetTemplateId only when it is non-null and non-empty, and each cost becomes a
	/// separate nested field-4 message.
	/// </summary>
	private static void Write(ReqUpgradeBuilding value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(ReqUpgradeBuilding))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeBuilding), ((object)value).GetType());
		}
		int num = value.buildingId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = value.upgradeTargetTemplateId;
		// An empty template id is treated like a missing one, so a decoder sees no field 2 for it.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		long num2 = value.startTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		List<ResourceTO> list = value.costs;
		if (list != null)
		{
			foreach (ResourceTO item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// WireType.String marks the length-delimited encoding used for nested messages;
				// StartSubItem opens the sub-message for the ResourceTO and EndSubItem closes it
				// once its fields are written.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Dispatches through nested number checks: 1 is buildingId, 2 upgradeTargetTemplateId, 3
	/// startTime, 4 repeated ResourceTO costs, anything else extension data. A scalar field that
	/// appears twice is overwritten, so the last occurrence wins.
	/// </summary>
	private static ReqUpgradeBuilding Read(ReqUpgradeBuilding value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (value == null)
							{
								ReqUpgradeBuilding reqUpgradeBuilding = new ReqUpgradeBuilding();
								ProtoReader.NoteObject(reqUpgradeBuilding, reader);
								value = reqUpgradeBuilding;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								ReqUpgradeBuilding reqUpgradeBuilding2 = new ReqUpgradeBuilding();
								ProtoReader.NoteObject(reqUpgradeBuilding2, reader);
								value = reqUpgradeBuilding2;
							}
							List<ResourceTO> list = value.costs;
							if (list == null)
							{
								list = new List<ResourceTO>();
							}
							// Same run-reading pattern as the other lists: consecutive field-4
							// entries are decoded in one do/while, each as its own sub-message.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<ResourceTO> target = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ResourceTO item = PersistenceSerializer.Read(default(ResourceTO), reader);
								ProtoReader.EndSubItem(token, reader);
								target.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (value == null)
						{
							ReqUpgradeBuilding reqUpgradeBuilding3 = new ReqUpgradeBuilding();
							ProtoReader.NoteObject(reqUpgradeBuilding3, reader);
							value = reqUpgradeBuilding3;
						}
						// startTime is read as a 64-bit varint to match WriteInt64 on the write
						// side; reading it as 32 bits would lose the upper half.
						value.startTime = reader.ReadInt64();
					}
				}
				else
				{
					if (value == null)
					{
						ReqUpgradeBuilding reqUpgradeBuilding4 = new ReqUpgradeBuilding();
						ProtoReader.NoteObject(reqUpgradeBuilding4, reader);
						value = reqUpgradeBuilding4;
					}
					ReqUpgradeBuilding reqUpgradeBuilding5 = value;
					string text = reader.ReadString();
					// A null result from ReadString leaves the current template id untouched.
					if (text != null)
					{
						reqUpgradeBuilding5.upgradeTargetTemplateId = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					ReqUpgradeBuilding reqUpgradeBuilding6 = new ReqUpgradeBuilding();
					ProtoReader.NoteObject(reqUpgradeBuilding6, reader);
					value = reqUpgradeBuilding6;
				}
				value.buildingId = reader.ReadInt32();
			}
		}
		if (value == null)
		{
			ReqUpgradeBuilding reqUpgradeBuilding7 = new ReqUpgradeBuilding();
			ProtoReader.NoteObject(reqUpgradeBuilding7, reader);
			value = reqUpgradeBuilding7;
		}
		return value;
	}
	
	/// <summary>
	/// troopId is skipped only when null, so an empty string is still written as field 1; the four
	/// integers in fields 2 to 5 are written even when zero.
	/// </summary>
	private static void Write(ReqUpgradeTechnique value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(ReqUpgradeTechnique))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeTechnique), ((object)value).GetType());
		}
		string text = value.troopId;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num = value.techniqueLevelBefore;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = value.techniqueLevelAfter;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = value.stepsBefore;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = value.stepsAfter;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Field 1 is troopId and fields 2 to 5 are the before/after technique level and step counts,
	/// matching the writer; unmatched numbers go to extension data.
	/// </summary>
	private static ReqUpgradeTechnique Read(ReqUpgradeTechnique value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (value == null)
								{
									ReqUpgradeTechnique reqUpgradeTechnique = new ReqUpgradeTechnique();
									ProtoReader.NoteObject(reqUpgradeTechnique, reader);
									value = reqUpgradeTechnique;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									ReqUpgradeTechnique reqUpgradeTechnique2 = new ReqUpgradeTechnique();
									ProtoReader.NoteObject(reqUpgradeTechnique2, reader);
									value = reqUpgradeTechnique2;
								}
								// Each integer field is read as a 32-bit varint, matching
								// WriteInt32 in the writer.
								value.stepsAfter = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								ReqUpgradeTechnique reqUpgradeTechnique3 = new ReqUpgradeTechnique();
								ProtoReader.NoteObject(reqUpgradeTechnique3, reader);
								value = reqUpgradeTechnique3;
							}
							value.stepsBefore = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							ReqUpgradeTechnique reqUpgradeTechnique4 = new ReqUpgradeTechnique();
							ProtoReader.NoteObject(reqUpgradeTechnique4, reader);
							value = reqUpgradeTechnique4;
						}
						value.techniqueLevelAfter = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						ReqUpgradeTechnique reqUpgradeTechnique5 = new ReqUpgradeTechnique();
						ProtoReader.NoteObject(reqUpgradeTechnique5, reader);
						value = reqUpgradeTechnique5;
					}
					value.techniqueLevelBefore = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					ReqUpgradeTechnique reqUpgradeTechnique6 = new ReqUpgradeTechnique();
					ProtoReader.NoteObject(reqUpgradeTechnique6, reader);
					value = reqUpgradeTechnique6;
				}
				ReqUpgradeTechnique reqUpgradeTechnique7 = value;
				string text = reader.ReadString();
				if (text != null)
				{
					reqUpgradeTechnique7.troopId = text;
				}
			}
		}
		if (value == null)
		{
			ReqUpgradeTechnique reqUpgradeTechnique8 = new ReqUpgradeTechnique();
			ProtoReader.NoteObject(reqUpgradeTechnique8, reader);
			value = reqUpgradeTechnique8;
		}
		return value;
	}
	
	/// <summary>
	/// Field numbers start at 3 and jump from 6 to 9; numbers 1, 2, 7 and 8 are never written here.
	/// </summary>
	private static void Write(ReqUpgradeTroop value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(ReqUpgradeTroop))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeTroop), ((object)value).GetType());
		}
		// Both troop ids are skipped only when null, so an empty string is still written.
		string text = value.troopIdBefore;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = value.troopIdAfter;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num = value.xpBefore;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = value.xpAfter;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		List<BaseRewardTO> list = value.rewards;
		if (list != null)
		{
			foreach (BaseRewardTO item in list)
			{
				// Each reward is encoded through the BaseRewardTO Write overload as a separate
				// field-9 sub-message.
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// The nested checks follow the writer's numbers 3, 4, 5, 6 and 9; an incoming field 7, for
	/// example, fails every test and is stored as extension data.
	/// </summary>
	private static ReqUpgradeTroop Read(ReqUpgradeTroop value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 3)
			{
				if (num != 4)
				{
					if (num != 5)
					{
						if (num != 6)
						{
							if (num != 9)
							{
								if (value == null)
								{
									ReqUpgradeTroop reqUpgradeTroop = new ReqUpgradeTroop();
									ProtoReader.NoteObject(reqUpgradeTroop, reader);
									value = reqUpgradeTroop;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									ReqUpgradeTroop reqUpgradeTroop2 = new ReqUpgradeTroop();
									ProtoReader.NoteObject(reqUpgradeTroop2, reader);
									value = reqUpgradeTroop2;
								}
								List<BaseRewardTO> list = value.rewards;
								if (list == null)
								{
									list = new List<BaseRewardTO>();
								}
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<BaseRewardTO> target = list;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Passing default(BaseRewardTO) lets the BaseRewardTO overload
									// create each reward instance itself.
									BaseRewardTO item = PersistenceSerializer.Read(default(BaseRewardTO), reader);
									ProtoReader.EndSubItem(token, reader);
									target.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (value == null)
							{
								ReqUpgradeTroop reqUpgradeTroop3 = new ReqUpgradeTroop();
								ProtoReader.NoteObject(reqUpgradeTroop3, reader);
								value = reqUpgradeTroop3;
							}
							value.xpAfter = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							ReqUpgradeTroop reqUpgradeTroop4 = new ReqUpgradeTroop();
							ProtoReader.NoteObject(reqUpgradeTroop4, reader);
							value = reqUpgradeTroop4;
						}
						value.xpBefore = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						ReqUpgradeTroop reqUpgradeTroop5 = new ReqUpgradeTroop();
						ProtoReader.NoteObject(reqUpgradeTroop5, reader);
						value = reqUpgradeTroop5;
					}
					ReqUpgradeTroop reqUpgradeTroop6 = value;
					string text = reader.ReadString();
					if (text != null)
					{
						reqUpgradeTroop6.troopIdAfter = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					ReqUpgradeTroop reqUpgradeTroop7 = new ReqUpgradeTroop();
					ProtoReader.NoteObject(reqUpgradeTroop7, reader);
					value = reqUpgradeTroop7;
				}
				ReqUpgradeTroop reqUpgradeTroop8 = value;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					reqUpgradeTroop8.troopIdBefore = text2;
				}
			}
		}
		if (value == null)
		{
			ReqUpgradeTroop reqUpgradeTroop9 = new ReqUpgradeTroop();
			ProtoReader.NoteObject(reqUpgradeTroop9, reader);
			value = reqUpgradeTroop9;
		}
		return value;
	}
	
	/// <summary>
	/// slotIndex and startTime are written even when zero; troopId is skipped only when null.
	/// </summary>
	private static void Write(ReqUpgradeTroopStage value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(ReqUpgradeTroopStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeTroopStage), ((object)value).GetType());
		}
		int num = value.slotIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = value.troopId;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		long num2 = value.startTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Decodes slotIndex from field 1, troopId from field 2 and startTime from field 3 as a 64-bit
	/// value; other fields become extension data.
	/// </summary>
	private static ReqUpgradeTroopStage Read(ReqUpgradeTroopStage value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (value == null)
						{
							ReqUpgradeTroopStage reqUpgradeTroopStage = new ReqUpgradeTroopStage();
							ProtoReader.NoteObject(reqUpgradeTroopStage, reader);
							value = reqUpgradeTroopStage;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							ReqUpgradeTroopStage reqUpgradeTroopStage2 = new ReqUpgradeTroopStage();
							ProtoReader.NoteObject(reqUpgradeTroopStage2, reader);
							value = reqUpgradeTroopStage2;
						}
						value.startTime = reader.ReadInt64();
					}
				}
				else
				{
					if (value == null)
					{
						ReqUpgradeTroopStage reqUpgradeTroopStage3 = new ReqUpgradeTroopStage();
						ProtoReader.NoteObject(reqUpgradeTroopStage3, reader);
						value = reqUpgradeTroopStage3;
					}
					ReqUpgradeTroopStage reqUpgradeTroopStage4 = value;
					string text = reader.ReadString();
					if (text != null)
					{
						reqUpgradeTroopStage4.troopId = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					ReqUpgradeTroopStage reqUpgradeTroopStage5 = new ReqUpgradeTroopStage();
					ProtoReader.NoteObject(reqUpgradeTroopStage5, reader);
					value = reqUpgradeTroopStage5;
				}
				value.slotIndex = reader.ReadInt32();
			}
		}
		if (value == null)
		{
			ReqUpgradeTroopStage reqUpgradeTroopStage6 = new ReqUpgradeTroopStage();
			ProtoReader.NoteObject(reqUpgradeTroopStage6, reader);
			value = reqUpgradeTroopStage6;
		}
		return value;
	}
	
	/// <summary>
	/// clide is the only known field and is omitted when null or empty, so such an instance writes
	/// only its extension data, which may be nothing.
	/// </summary>
	private static void Write(ReqVisitPlayer value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(ReqVisitPlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqVisitPlayer), ((object)value).GetType());
		}
		string text = value.clide;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Reads clide from field 1 and keeps any other field as extension data; a message with no
	/// fields yields a new instance.
	/// </summary>
	private static ReqVisitPlayer Read(ReqVisitPlayer value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					ReqVisitPlayer reqVisitPlayer = new ReqVisitPlayer();
					ProtoReader.NoteObject(reqVisitPlayer, reader);
					value = reqVisitPlayer;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					ReqVisitPlayer reqVisitPlayer2 = new ReqVisitPlayer();
					ProtoReader.NoteObject(reqVisitPlayer2, reader);
					value = reqVisitPlayer2;
				}
				ReqVisitPlayer reqVisitPlayer3 = value;
				string text = reader.ReadString();
				if (text != null)
				{
					reqVisitPlayer3.clide = text;
				}
			}
		}
		if (value == null)
		{
			ReqVisitPlayer reqVisitPlayer4 = new ReqVisitPlayer();
			ProtoReader.NoteObject(reqVisitPlayer4, reader);
			value = reqVisitPlayer4;
		}
		return value;
	}
	
	/// <summary>
	/// The status is written as field 1 whatever its value, mapping each of the seven
	/// AbdicateStatus members to a fixed wire number from 0 to 6, e.g. PlayerNotKing becomes 2; a
	/// value matching none of them throws through ThrowEnumException.
	/// </summary>
	private static void Write(RespAbdicate value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(RespAbdicate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RespAbdicate), ((object)value).GetType());
		}
		AbdicateStatus abdicateStatus = value.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (abdicateStatus == AbdicateStatus.UnknownAbdicateStatus)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (abdicateStatus == AbdicateStatus.OkAbdicateStatus)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (abdicateStatus == AbdicateStatus.PlayerNotKing)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (abdicateStatus == AbdicateStatus.BrokenOldKingMembership)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (abdicateStatus == AbdicateStatus.NewKingNotAMember)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (abdicateStatus == AbdicateStatus.NewKingNotFound)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (abdicateStatus != AbdicateStatus.OutOfDate)
		{
			ProtoWriter.ThrowEnumException(writer, abdicateStatus);
		}
		else
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Converts the wire number back with the same table, e.g. 5 becomes NewKingNotFound; any other
	/// number, such as 7, throws through ThrowEnumException.
	/// </summary>
	private static RespAbdicate Read(RespAbdicate value, global::ProtoBuf.ProtoReader reader)
	{
		// The decoded status is held in a local that starts at the enum's default and is copied
		// onto the object only in the field-1 branch, so a message without field 1 leaves the
		// status unchanged.
		AbdicateStatus abdicateStatus = default(AbdicateStatus);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					RespAbdicate respAbdicate = new RespAbdicate();
					ProtoReader.NoteObject(respAbdicate, reader);
					value = respAbdicate;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					RespAbdicate respAbdicate2 = new RespAbdicate();
					ProtoReader.NoteObject(respAbdicate2, reader);
					value = respAbdicate2;
				}
				RespAbdicate respAbdicate3 = value;
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										if (num2 != 6)
										{
											reader.ThrowEnumException(typeof(AbdicateStatus), num2);
										}
										else
										{
											abdicateStatus = AbdicateStatus.OutOfDate;
										}
									}
									else
									{
										abdicateStatus = AbdicateStatus.NewKingNotFound;
									}
								}
								else
								{
									abdicateStatus = AbdicateStatus.NewKingNotAMember;
								}
							}
							else
							{
								abdicateStatus = AbdicateStatus.BrokenOldKingMembership;
							}
						}
						else
						{
							abdicateStatus = AbdicateStatus.PlayerNotKing;
						}
					}
					else
					{
						abdicateStatus = AbdicateStatus.OkAbdicateStatus;
					}
				}
				else
				{
					abdicateStatus = AbdicateStatus.UnknownAbdicateStatus;
				}
				respAbdicate3.status = abdicateStatus;
			}
		}
		if (value == null)
		{
			RespAbdicate respAbdicate4 = new RespAbdicate();
			ProtoReader.NoteObject(respAbdicate4, reader);
			value = respAbdicate4;
		}
		return value;
	}
	
	/// <summary>
	/// Unlike RespAbdicate, field 1 is written only when the status differs from
	/// MemberResponsesNotWaitedRespondentIsNotInGame, the member encoded as 0, so that status
	/// produces no field on the wire. The other three members map to 1, 2 and 3, and any other
	/// value throws.
	/// </summary>
	private static void Write(RespApproveMembership value, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(RespApproveMembership))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RespApproveMembership), ((object)value).GetType());
		}
		RespApproveMembership.ApproveMembershipStatus approveMembershipStatus = value.status;
		if (approveMembershipStatus != RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			RespApproveMembership.ApproveMembershipStatus approveMembershipStatus2 = approveMembershipStatus;
			if (approveMembershipStatus2 == RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (approveMembershipStatus2 == RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsInGame)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (approveMembershipStatus2 == RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsNotInGame)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (approveMembershipStatus2 != RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsInGame)
			{
				ProtoWriter.ThrowEnumException(writer, approveMembershipStatus2);
			}
			else
			{
				ProtoWriter.WriteInt32(3, writer);
			}
		}
		// Extension data is appended after the known field, as in every Write here.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
