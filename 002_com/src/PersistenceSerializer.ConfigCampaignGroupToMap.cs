/*
 * Reads and writes three configuration transfer objects in protocol buffer format using
 * protobuf-net's ProtoReader and ProtoWriter. Campaign groups are only read here, while campaign
 * levels and campaign map contexts are both written and read. Each Read loops over field headers
 * and switches on the field number. It creates the target object on the first field it meets and
 * passes nested messages and list items to other PersistenceSerializer Read overloads, each inside
 * a StartSubItem/EndSubItem pair. Each Write emits a field only when its value passes that field's
 * check and passes nested objects to matching Write overloads. Unrecognised fields are kept as
 * extension data, and the Write methods append that data after the known fields.
 */
using System;
using System.Collections.Generic;

sealed public partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges a serialized campaign group into value, or into a new instance when value is null,
	/// and returns it. Field numbers 8, 14 and 15, and any number above 20 other than 100, have no
	/// branch and end up in extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.CampaignGroupTO Read(global::com.torvinex.wolf.config.CampaignGroupTO value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop, so the same method works for a top-level message and for a nested one.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
    // The instance is created only when a field arrives, and every branch repeats this guard
    // because any field may come first. NoteObject registers the new instance with the reader so
    // that protobuf-net reference tracking can resolve it.
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
    global::com.torvinex.wolf.config.CampaignGroupTO target = value;
				string text = reader.ReadString();
    // A null string leaves the member untouched, so reading into an existing object keeps its id
    // unless the data carries one.
    if (text != null) { target.id = text; }
			}
			else
			{
				if (field == 2)
				{
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
    global::com.torvinex.wolf.config.CampaignGroupTO target = value;
					string text = reader.ReadString();
    if (text != null) { target.requirements = text; }
				}
				else
				{
					if (field == 3)
					{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
						// Items are appended to the list already on the object rather than
						// replacing it, so reading into a populated group adds to the nodes it
						// already has.
						List<global::com.torvinex.wolf.config.CampaignNodeTO> existing = value.campaignNodes;
      List<global::com.torvinex.wolf.config.CampaignNodeTO> nodes = existing ?? new List<global::com.torvinex.wolf.config.CampaignNodeTO>();
						// The field number is kept so that TryReadFieldHeader can consume
						// consecutive entries of the same repeated field in one pass. For headers
						// 3, 3, 4, 3 this branch reads two nodes, field 4 is handled, and then
						// this branch runs again and appends a third.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<global::com.torvinex.wolf.config.CampaignNodeTO> list = nodes;
							// Each node is a length-delimited sub-message. The token bounds the
							// nested Read so that its header loop stops at the node's end, and
							// EndSubItem must run before the next header is read.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a fresh node for every
							// entry instead of merging entries into one object.
							global::com.torvinex.wolf.config.CampaignNodeTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.CampaignNodeTO)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
						if (field == 4)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
							// Fields 4 and 5 are 32-bit floats assigned directly, so when a header
							// repeats, the last value read wins.
							value.mapPositionX = reader.ReadSingle();
						}
						else if (field == 5)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
							value.mapPositionY = reader.ReadSingle();
						}
						else if (field == 6)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.mapViewPrefab = text; }
						}
						else if (field == 7)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.mapUiPrefab = text; }
						}
						else if (field == 9)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.name = text; }
						}
						else if (field == 10)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.showRequirements = text; }
						}
						else if (field == 11)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.location = text; }
						}
						else if (field == 12)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.overlayColour = text; }
						}
						else if (field == 13)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.mapPrefab = text; }
						}
						else if (field == 16)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.uiIcon = text; }
						}
						else if (field == 17)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.description = text; }
						}
						else if (field == 18)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.uiImage = text; }
						}
						else if (field == 19)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
							global::com.torvinex.wolf.config.CampaignGroupTO target = value;
							// The existing battleCost is passed to the nested Read so the incoming
							// cost is merged into it rather than replacing it. The result is
							// stored only when it is non-null.
							global::com.torvinex.wolf.config.ResourceTO current = value.battleCost;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.torvinex.wolf.config.ResourceTO result = global::PersistenceSerializer.Read(current, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							global::com.torvinex.wolf.config.ResourceTO cost = result;
      if (cost != null) { target.battleCost = cost; }
						}
						else
							if (field == 20)
							{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
								List<global::com.torvinex.wolf.config.FactionScalingSpriteTO> existing = value.uiImageByFaction;
        // Faction sprites follow the same repeated-field pattern as the nodes in field 3:
        // consecutive field-20 entries are read as separate sub-messages and appended in order.
        List<global::com.torvinex.wolf.config.FactionScalingSpriteTO> sprites = existing ?? new List<global::com.torvinex.wolf.config.FactionScalingSpriteTO>();
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<global::com.torvinex.wolf.config.FactionScalingSpriteTO> list = sprites;
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									global::com.torvinex.wolf.config.FactionScalingSpriteTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.FactionScalingSpriteTO)null, reader);
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									list.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else
								if (field == 100)
								{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
									List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> existing = value.extensions;
          // Field 100 holds typed key/value pairs. They are separate from the raw extension data
          // that the final branch keeps for unknown field numbers.
          List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = existing ?? new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensions;
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
										list.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
								else
								{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
									// An unmatched field is passed to AppendExtensionData, which
									// stores the raw field on the object instead of discarding it.
									reader.AppendExtensionData(value);
								}
				}
			}
		}
  // An input with no fields reaches this point with value still null. Creating the object here
  // means Read never returns null, so an empty sub-item yields a default object.
  if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Writes a campaign level's known fields in ascending field-number order, followed by its
	/// extension data. value must not be null, because GetType is called on it first. Its runtime
	/// type must be exactly CampaignLevelTO, and a derived type makes ThrowUnexpectedSubtype raise
	/// an error.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.CampaignLevelTO value, global::ProtoBuf.ProtoWriter writer)
	{
  if(value.GetType() != typeof(global::com.torvinex.wolf.config.CampaignLevelTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.CampaignLevelTO), value.GetType()); }
		// id is written whenever it is non-null, even when empty. name and canvas below are
		// skipped when empty, so an empty name reads back as whatever value the constructor sets.
		string id = value.id;
		if (id != null)
		{
   global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		global::com.torvinex.wolf.config.VillageLayoutTO layout = value.layout;
		if (layout != null)
		{
			// Nested messages use WireType.String, the length-delimited wire type. StartSubItem
			// and EndSubItem frame the bytes that the nested Write produces so the reader knows
			// where the layout ends.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken layoutToken = global::ProtoBuf.ProtoWriter.StartSubItem(layout, writer);
			global::PersistenceSerializer.Write(layout, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(layoutToken, writer);
		}
		List<global::com.torvinex.wolf.config.WorldTriggerTO> triggers = value.triggers;
		if (triggers != null)
		{
			List<global::com.torvinex.wolf.config.WorldTriggerTO> triggerItems = triggers;
			// Each trigger becomes its own field-5 record rather than one packed block. The
			// matching Read collects consecutive field-5 records into the list.
			foreach (global::com.torvinex.wolf.config.WorldTriggerTO trigger in triggerItems)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken triggerToken = global::ProtoBuf.ProtoWriter.StartSubItem(trigger, writer);
				global::PersistenceSerializer.Write(trigger, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(triggerToken, writer);
			}
		}
		string name = value.name;
  if (name != null && name != ""){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		List<global::com.torvinex.wolf.config.ResourceTO> loot = value.loot;
		if (loot != null)
		{
			List<global::com.torvinex.wolf.config.ResourceTO> lootItems = loot;
			foreach (global::com.torvinex.wolf.config.ResourceTO resource in lootItems)
			{
				// Loot entries are written the same way, one field-7 sub-message per resource and
				// in list order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken resourceToken = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
				global::PersistenceSerializer.Write(resource, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(resourceToken, writer);
			}
		}
		List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
		if (extensions != null)
		{
			List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionItems = extensions;
			foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension in extensionItems)
			{
				// Extension pairs go out as field 10 here, while the campaign group Read above
				// expects them at field 100. Field numbers are fixed per type and must match that
				// type's Read.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken extensionToken = global::ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
				global::PersistenceSerializer.Write(extension, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(extensionToken, writer);
			}
		}
		bool simulateBattle = value.simulateBattle;
  // simulateBattle and userIsDefender are written only when true, so a false value is absent from
  // the output.
  if(simulateBattle) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
   global::ProtoBuf.ProtoWriter.WriteBoolean(simulateBattle, writer);
		}
  bool userIsDefender = value.userIsDefender;
  if(userIsDefender) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
   global::ProtoBuf.ProtoWriter.WriteBoolean(userIsDefender, writer);
		}
  bool preRegisterViews = value.preRegisterViews;
  // preRegisterViews uses the opposite rule. It is written only when false, so a true value is
  // absent and the reader keeps the value the object was constructed with.
  if(!preRegisterViews) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
   global::ProtoBuf.ProtoWriter.WriteBoolean(preRegisterViews, writer);
		}
		string canvas = value.canvas;
  if (canvas != null && canvas != ""){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(canvas, writer);
		}
		List<string> troopList = value.troopList;
		if (troopList != null)
		{
			List<string> troops = troopList;
			// Each troop string is written as a separate field-17 record with its own header.
			foreach (string troop in troops)
			{
   global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(troop, writer);
			}
		}
		// Extension data kept by an earlier Read is appended after the known fields, so fields
		// this code does not recognise are written out again.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a campaign level into value or a new instance, mapping fields 1, 2, 5, 6, 7, 10, 11,
	/// 12, 14, 15 and 17 back to the members that Write sends them from. Any other number, such as
	/// 3, 4 or 13, goes to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.CampaignLevelTO Read(global::com.torvinex.wolf.config.CampaignLevelTO value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
    global::com.torvinex.wolf.config.CampaignLevelTO target = value;
				string text = reader.ReadString();
    if (text != null) { target.id = text; }
			}
			else
			{
				if (field == 2)
				{
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
					global::com.torvinex.wolf.config.CampaignLevelTO target = value;
					// The current layout is passed to the nested Read so that an existing layout
					// is merged with the incoming one instead of being rebuilt.
					global::com.torvinex.wolf.config.VillageLayoutTO current = value.layout;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.torvinex.wolf.config.VillageLayoutTO result = global::PersistenceSerializer.Read(current, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.torvinex.wolf.config.VillageLayoutTO layout = result;
      if (layout != null) { target.layout = layout; }
				}
				else
				{
					if (field == 5)
					{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
						List<global::com.torvinex.wolf.config.WorldTriggerTO> existing = value.triggers;
      List<global::com.torvinex.wolf.config.WorldTriggerTO> triggers = existing ?? new List<global::com.torvinex.wolf.config.WorldTriggerTO>();
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<global::com.torvinex.wolf.config.WorldTriggerTO> list = triggers;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.torvinex.wolf.config.WorldTriggerTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldTriggerTO)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
						if (field == 6)
						{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignLevelTO target = value;
							string text = reader.ReadString();
      if (text != null) { target.name = text; }
						}
						else
							if (field == 7)
							{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
								List<global::com.torvinex.wolf.config.ResourceTO> existing = value.loot;
        List<global::com.torvinex.wolf.config.ResourceTO> loot = existing ?? new List<global::com.torvinex.wolf.config.ResourceTO>();
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<global::com.torvinex.wolf.config.ResourceTO> list = loot;
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									global::com.torvinex.wolf.config.ResourceTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, reader);
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									list.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else
								if (field == 10)
								{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
									List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> existing = value.extensions;
          List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = existing ?? new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensions;
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
										list.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
								else
									if (field == 11)
									{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
										// Booleans are assigned directly from the varint, so the
										// last value read for a field wins.
										value.simulateBattle = reader.ReadBoolean();
									}
									else if (field == 12)
									{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
										value.userIsDefender = reader.ReadBoolean();
									}
									else if (field == 14)
									{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
										// Write sends field 14 only when preRegisterViews is
										// false. An input written by that method therefore sets
										// false here when the field is present and leaves the
										// constructed value when it is absent.
										value.preRegisterViews = reader.ReadBoolean();
									}
									else if (field == 15)
									{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignLevelTO target = value;
										string text = reader.ReadString();
      if (text != null) { target.canvas = text; }
									}
									else
										if (field == 17)
										{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
											List<string> existing = value.troopList;
        List<string> troops = existing ?? new List<string>();
											// Troop strings are read one per header.
											// TryReadFieldHeader continues while the next header
											// is also 17, and strings are added to the list
											// already on the object when it has one.
											int fieldNumber = reader.FieldNumber;
											do
          troops.Add(reader.ReadString());
											while (reader.TryReadFieldHeader(fieldNumber));
										}
										else
										{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
											// Unknown field numbers are kept as raw extension data
											// so that Write can append them again.
											reader.AppendExtensionData(value);
										}
				}
			}
		}
  // As in the group Read, an input with no fields still produces a new level, never null.
  if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignLevelTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Writes the campaign, current level and selected level as strings, skipping each one that is
	/// null or empty, and then any extension data. For example, a context with only campaign set
	/// produces field 1 followed by any extensions.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.CampaignMapContextTO value, global::ProtoBuf.ProtoWriter writer)
	{
  // The exact-type check rejects subclasses before any bytes are written.
  if(value.GetType() != typeof(global::com.torvinex.wolf.config.CampaignMapContextTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.CampaignMapContextTO), value.GetType()); }
		string campaign = value.campaign;
  if (campaign != null && campaign != ""){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(campaign, writer);
		}
		string currentLevel = value.currentLevel;
  if (currentLevel != null && currentLevel != ""){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(currentLevel, writer);
		}
		string selectedLevel = value.selectedLevel;
  if (selectedLevel != null && selectedLevel != ""){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(selectedLevel, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads up to three string fields into a map context. A null string from the reader leaves the
	/// member unchanged, and field numbers other than 1 to 3 become extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.CampaignMapContextTO Read(global::com.torvinex.wolf.config.CampaignMapContextTO value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignMapContextTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
    global::com.torvinex.wolf.config.CampaignMapContextTO target = value;
				string text = reader.ReadString();
    if (text != null) { target.campaign = text; }
			}
			else
			{
				if (field == 2)
				{
    if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignMapContextTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
    global::com.torvinex.wolf.config.CampaignMapContextTO target = value;
					string text = reader.ReadString();
    if (text != null) { target.currentLevel = text; }
				}
				else
				{
					if (field == 3)
					{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignMapContextTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      global::com.torvinex.wolf.config.CampaignMapContextTO target = value;
						string text = reader.ReadString();
      if (text != null) { target.selectedLevel = text; }
					}
					else
					{
      if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignMapContextTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
						reader.AppendExtensionData(value);
					}
				}
			}
		}
  // An empty input still returns a new context, never null, consistent with the other Read
  // methods.
  if (object.ReferenceEquals(value, null)) { value = new global::com.torvinex.wolf.config.CampaignMapContextTO(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
}
