/*
 * Reads and writes a set of world configuration objects in the protobuf wire format, as pairs of
 * static Write and Read overloads on a partial TypeModel. Each Write checks the exact runtime
 * type, emits only non-default members in ascending field-number order, wraps nested objects in
 * length-prefixed sub-items by calling the matching Write overload, and ends by re-emitting any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates its target lazily, handles known field numbers and stores everything
 * else as extension data, so an empty message still yields a new instance rather than null. Enum
 * numbers are checked against a fixed accepted set in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer: TypeModel
{
    /// <summary>
    /// Fills the incoming instance in place when obj is not null, otherwise builds one from the
    /// current message. Field 1 holds the event type; every other field number is kept as extension
    /// data.
    /// </summary>
    static com.torvinex.wolf.config.WorldGameEventActionTO Read(com.torvinex.wolf.config.WorldGameEventActionTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	// ReadFieldHeader returns 0 or less at the end of the message or sub-item, which ends the
    	// loop; each positive number is handled in one pass of the loop.
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			// Creation waits until a field actually arrives, and NoteObject registers the new
    			// instance with the reader before any member is filled.
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldGameEventActionTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventActionTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldGameEventType eventType = default(com.torvinex.wolf.config.WorldGameEventType);
    			int raw = source.ReadInt32();
    			// Only 0, 1 and 2 are accepted; for example a raw 3 goes to ThrowEnumException and
    			// never reaches obj.type.
    			switch (raw) {
    				case 0:
    				case 1:
    				case 2:
    					eventType = (com.torvinex.wolf.config.WorldGameEventType)raw;
    					break;
    				default:
    					source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldGameEventType), raw);
    					break;
    			}
    			obj.type = eventType;
    			// continue skips the extension-data branch below, which only handles field numbers
    			// that matched nothing.
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldGameEventActionTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventActionTO(), source);
    			obj = created;
    		}
    		// Unknown fields are stored on the object so that Write can emit them again through
    		// AppendExtensionData, which keeps them across a read-then-write round trip.
    		source.AppendExtensionData(obj);
    	}
    	// Reached when the message had no fields at all: the caller still gets a new instance,
    	// never null.
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldGameEventActionTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventActionTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Serializes the event type as field 1 and then any kept extension data.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldGameEventTO obj, ProtoWriter dest)
    {
    	// An exact type match is required; a subclass instance throws rather than being written
    	// with only these members.
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldGameEventTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldGameEventTO), obj.GetType());
    	}
    	com.torvinex.wolf.config.WorldGameEventType eventType = obj.type;
    	// The default enum value, numeric 0, is skipped, and Read then leaves the member as the
    	// constructor set it; a value of 2 would be written as a field 1 varint header followed by
    	// the varint 2.
    	if(eventType != default(com.torvinex.wolf.config.WorldGameEventType)) {
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    		int raw = (int)eventType;
    		// The accepted set matches Read: values outside 0 to 2 throw here instead of producing
    		// a message that Read would reject.
    		switch (raw) {
    			case 0:
    			case 1:
    			case 2:
    				ProtoWriter.WriteInt32(raw, dest);
    				break;
    			default:
    				ProtoWriter.ThrowEnumException(dest, eventType);
    				break;
    		}
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same layout as the action reader above: field 1 is the event type, and all other fields are
    /// kept as extension data.
    /// </summary>
    static com.torvinex.wolf.config.WorldGameEventTO Read(com.torvinex.wolf.config.WorldGameEventTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldGameEventTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldGameEventType eventType = default(com.torvinex.wolf.config.WorldGameEventType);
    			int raw = source.ReadInt32();
    			switch (raw) {
    				case 0:
    				case 1:
    				case 2:
    					eventType = (com.torvinex.wolf.config.WorldGameEventType)raw;
    					break;
    				default:
    					source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldGameEventType), raw);
    					break;
    			}
    			obj.type = eventType;
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldGameEventTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventTO(), source);
    			obj = created;
    		}
    		source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldGameEventTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldGameEventTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Writes a bare enum as field 1 without skipping the default, so unlike the member writers a
    /// value of 0 is emitted too.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldGameEventType value, ProtoWriter dest)
    {
    	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	int raw = (int)value;
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    			ProtoWriter.WriteInt32(raw, dest);
    			break;
    		default:
    			ProtoWriter.ThrowEnumException(dest, value);
    			break;
    	}
    }
    /// <summary>
    /// The incoming value is ignored; the result comes only from the varint read from source,
    /// checked against 0 to 2.
    /// </summary>
    static com.torvinex.wolf.config.WorldGameEventType Read(com.torvinex.wolf.config.WorldGameEventType value, ProtoReader source)
    {
    	com.torvinex.wolf.config.WorldGameEventType result = default(com.torvinex.wolf.config.WorldGameEventType);
    	int raw = source.ReadInt32();
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    			result = (com.torvinex.wolf.config.WorldGameEventType)raw;
    			break;
    		default:
    			source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldGameEventType), raw);
    			break;
    	}
    	return result;
    }
    /// <summary>
    /// Writes the mana range as nested message field 1 when present; a null range writes nothing
    /// for that field.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldManaChangeEventTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldManaChangeEventTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldManaChangeEventTO), obj.GetType());
    	}
    	com.torvinex.wolf.config.IntRangeTO newMana = obj.newMana;
    	if(newMana == null) {
    	} else {
    		// WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
    		// bracket the nested Write so the length prefix matches the bytes written between
    		// them, and the two calls must stay paired.
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		SubItemToken token = ProtoWriter.StartSubItem(newMana, dest);
    		Write(newMana, dest);
    		ProtoWriter.EndSubItem(token, dest);
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is a nested range message; other fields go to extension data.
    /// </summary>
    static com.torvinex.wolf.config.WorldManaChangeEventTO Read(com.torvinex.wolf.config.WorldManaChangeEventTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldManaChangeEventTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldManaChangeEventTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldManaChangeEventTO target = obj;
    			// The existing range is passed to the nested Read, so repeated occurrences of
    			// field 1 merge into one object instead of replacing it.
    			com.torvinex.wolf.config.IntRangeTO existing = obj.newMana;
    			SubItemToken token = ProtoReader.StartSubItem(source);
    			com.torvinex.wolf.config.IntRangeTO newMana = Read(existing, source);
    			ProtoReader.EndSubItem(token, source);
    			// Assigned only when the nested Read returns an object, so an existing range is
    			// never cleared here.
    			if (newMana != null) {
    				target.newMana = newMana;
    			}
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldManaChangeEventTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldManaChangeEventTO(), source);
    			obj = created;
    		}
    		source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldManaChangeEventTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldManaChangeEventTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Has no known members, so only kept extension data is written; an instance read from an empty
    /// message writes zero bytes.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldMapContextTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldMapContextTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldMapContextTO), obj.GetType());
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// No field number is known here, so each field read is stored as extension data on a lazily
    /// created instance.
    /// </summary>
    static com.torvinex.wolf.config.WorldMapContextTO Read(com.torvinex.wolf.config.WorldMapContextTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldMapContextTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldMapContextTO(), source);
    		obj = created;
    	}
    	source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldMapContextTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldMapContextTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Writes the pause flag only when true; false is the default and is left out, so Read leaves
    /// it unset.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldPauseActionTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldPauseActionTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldPauseActionTO), obj.GetType());
    	}
    	bool pause = obj.pause;
    	if(pause) {
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    		ProtoWriter.WriteBoolean(pause, dest);
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    static com.torvinex.wolf.config.WorldPauseActionTO Read(com.torvinex.wolf.config.WorldPauseActionTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldPauseActionTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldPauseActionTO(), source);
    				obj = created;
    			}
    			// If field 1 appears more than once, the last occurrence wins.
    			obj.pause = source.ReadBoolean();
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldPauseActionTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldPauseActionTO(), source);
    			obj = created;
    		}
    		source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldPauseActionTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldPauseActionTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Like the map context writer, only kept extension data is emitted after the exact-type check.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldTickEventTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldTickEventTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldTickEventTO), obj.GetType());
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// No field is known; every field is kept as extension data, and an empty message still returns
    /// a new instance.
    /// </summary>
    static com.torvinex.wolf.config.WorldTickEventTO Read(com.torvinex.wolf.config.WorldTickEventTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldTickEventTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTickEventTO(), source);
    		obj = created;
    	}
    	source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldTickEventTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTickEventTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Writes fields in ascending order: 1 name, 5 events, 6 requirement, 7 actions, 8 requirement
    /// list. Null or empty single strings are skipped, and each list element gets its own header,
    /// so a null or empty list writes nothing.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldTriggerTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldTriggerTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldTriggerTO), obj.GetType());
    	}
    	string name = obj.name;
    	if(name != null && name != "") {
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		ProtoWriter.WriteString(name, dest);
    	}
    	// One token variable is reused across the list loops; each StartSubItem is closed by its
    	// EndSubItem before the next one begins.
    	SubItemToken token;
    	List<com.torvinex.wolf.config.WorldEventTO> events = obj.events;
    	if(events != null) {
    		foreach (com.torvinex.wolf.config.WorldEventTO item in events) {
    			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
    			token = ProtoWriter.StartSubItem(item, dest);
    			// Calls the WorldEventTO overload for each element between the sub-item brackets,
    			// so every event becomes its own length-prefixed message under field 5.
    			Write(item, dest);
    			ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	string requirement = obj.requirement;
    	if(requirement != null && requirement != "") {
    		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
    		ProtoWriter.WriteString(requirement, dest);
    	}
    	List<com.torvinex.wolf.config.BaseActionTO> actions = obj.actions;
    	if(actions != null) {
    		foreach (com.torvinex.wolf.config.BaseActionTO action in actions) {
    			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
    			token = ProtoWriter.StartSubItem(action, dest);
    			Write(action, dest);
    			ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	List<string> requirementList = obj.requirementList;
    	if(requirementList != null) {
    		// List elements skip the empty-string check used for single strings, so an empty entry
    		// still produces a field 8 header and a zero-length value.
    		foreach (string current in requirementList) {
    			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
    			ProtoWriter.WriteString(current, dest);
    		}
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads name and requirement strings plus repeated events, actions and requirement strings;
    /// unknown fields are kept as extension data.
    /// </summary>
    static com.torvinex.wolf.config.WorldTriggerTO Read(com.torvinex.wolf.config.WorldTriggerTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldTriggerTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldTriggerTO target = obj;
    			string name = source.ReadString();
    			// The string read is assigned only when not null, so an existing name is kept
    			// otherwise.
    			if (name != null) {
    				target.name = name;
    			}
    			continue;
    		}
    		int repeatedField;
    		SubItemToken token;
    		if (fieldNumber == 5) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldTriggerTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    				obj = created;
    			}
    			List<com.torvinex.wolf.config.WorldEventTO> events = obj.events;
    			if (events == null) {
    				events = new List<com.torvinex.wolf.config.WorldEventTO>();
    			}
    			// Remembers the field number so the do/while keeps consuming consecutive entries
    			// of the same field; TryReadFieldHeader moves on only when the next header
    			// matches, otherwise the outer loop reads that header.
    			repeatedField = source.FieldNumber;
    			do {
    				token = ProtoReader.StartSubItem(source);
    				// Passing null asks the nested Read for a new object per element, so entries
    				// never merge into each other.
    				com.torvinex.wolf.config.WorldEventTO item = Read((com.torvinex.wolf.config.WorldEventTO)null, source);
    				ProtoReader.EndSubItem(token, source);
    				events.Add(item);
    			}
    			while (source.TryReadFieldHeader(repeatedField));
    			continue;
    		}
    		if (fieldNumber == 6) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldTriggerTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldTriggerTO target = obj;
    			string requirement = source.ReadString();
    			if (requirement != null) {
    				target.requirement = requirement;
    			}
    			continue;
    		}
    		if (fieldNumber == 7) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldTriggerTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    				obj = created;
    			}
    			// Actions follow the same pattern as events: each element is a length-prefixed
    			// nested message read into a fresh instance.
    			List<com.torvinex.wolf.config.BaseActionTO> actions = obj.actions;
    			if (actions == null) {
    				actions = new List<com.torvinex.wolf.config.BaseActionTO>();
    			}
    			repeatedField = source.FieldNumber;
    			do {
    				token = ProtoReader.StartSubItem(source);
    				com.torvinex.wolf.config.BaseActionTO action = Read((com.torvinex.wolf.config.BaseActionTO)null, source);
    				ProtoReader.EndSubItem(token, source);
    				actions.Add(action);
    			}
    			while (source.TryReadFieldHeader(repeatedField));
    			continue;
    		}
    		if (fieldNumber == 8) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldTriggerTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    				obj = created;
    			}
    			List<string> requirementList = obj.requirementList;
    			if (requirementList == null) {
    				requirementList = new List<string>();
    			}
    			repeatedField = source.FieldNumber;
    			do {
    				// Each occurrence of field 8 carries one string; consecutive occurrences are
    				// consumed by this loop before returning to the outer loop.
    				requirementList.Add(source.ReadString());
    			}
    			while (source.TryReadFieldHeader(repeatedField));
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldTriggerTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    			obj = created;
    		}
    		source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldTriggerTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldTriggerTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Bare WorldType values are written as field 1; the accepted numbers are 0, 1, 2, 4 and 5, so
    /// 3 and anything above 5 throw.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldType value, ProtoWriter dest)
    {
    	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	int raw = (int)value;
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    		case 4:
    		case 5:
    			ProtoWriter.WriteInt32(raw, dest);
    			break;
    		default:
    			ProtoWriter.ThrowEnumException(dest, value);
    			break;
    	}
    }
    /// <summary>
    /// The parameter is ignored; a raw 4 yields WorldType value 4, while a raw 3 throws before
    /// anything is returned.
    /// </summary>
    static com.torvinex.wolf.config.WorldType Read(com.torvinex.wolf.config.WorldType value, ProtoReader source)
    {
    	com.torvinex.wolf.config.WorldType result = default(com.torvinex.wolf.config.WorldType);
    	int raw = source.ReadInt32();
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    		case 4:
    		case 5:
    			result = (com.torvinex.wolf.config.WorldType)raw;
    			break;
    		default:
    			source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldType), raw);
    			break;
    	}
    	return result;
    }
    /// <summary>
    /// Writes key as field 1, mode as field 2 and value as field 3, each only when it differs from
    /// its default.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldVariableActionTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldVariableActionTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldVariableActionTO), obj.GetType());
    	}
    	string key = obj.key;
    	if(key != null && key != "") {
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		ProtoWriter.WriteString(key, dest);
    	}
    	com.torvinex.wolf.config.WorldVariableMode mode = obj.mode;
    	if(mode != default(com.torvinex.wolf.config.WorldVariableMode)) {
    		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    		int raw = (int)mode;
    		switch (raw) {
    			case 0:
    			case 1:
    			case 2:
    				ProtoWriter.WriteInt32(raw, dest);
    				break;
    			default:
    				ProtoWriter.ThrowEnumException(dest, mode);
    				break;
    		}
    	}
    	// Compared with 0f, so both zero and negative zero are skipped, while NaN compares unequal
    	// and is written.
    	float value = obj.value;
    	if(value != 0f) {
    		// Fixed32 stores the float as four bytes rather than as a varint, which matches
    		// ReadSingle on the read side.
    		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
    		ProtoWriter.WriteSingle(value, dest);
    	}
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is the key, 2 the mode and 3 the value; a missing field leaves that member
    /// untouched.
    /// </summary>
    static com.torvinex.wolf.config.WorldVariableActionTO Read(com.torvinex.wolf.config.WorldVariableActionTO obj, ProtoReader source)
    {
    	int fieldNumber;
    	while ((fieldNumber = source.ReadFieldHeader()) > 0)
    	{
    		if (fieldNumber == 1) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldVariableActionTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldVariableActionTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldVariableActionTO target = obj;
    			string key = source.ReadString();
    			if (key != null) {
    				target.key = key;
    			}
    			continue;
    		}
    		if (fieldNumber == 2) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldVariableActionTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldVariableActionTO(), source);
    				obj = created;
    			}
    			com.torvinex.wolf.config.WorldVariableMode mode = default(com.torvinex.wolf.config.WorldVariableMode);
    			int raw = source.ReadInt32();
    			// Mode accepts 0 to 2 only; any other number throws before obj.mode is set.
    			switch (raw) {
    				case 0:
    				case 1:
    				case 2:
    					mode = (com.torvinex.wolf.config.WorldVariableMode)raw;
    					break;
    				default:
    					source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldVariableMode), raw);
    					break;
    			}
    			obj.mode = mode;
    			continue;
    		}
    		if (fieldNumber == 3) {
    			if (obj == null) {
    				com.torvinex.wolf.config.WorldVariableActionTO created;
    				ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldVariableActionTO(), source);
    				obj = created;
    			}
    			obj.value = source.ReadSingle();
    			continue;
    		}
    		if (obj == null) {
    			com.torvinex.wolf.config.WorldVariableActionTO created;
    			ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldVariableActionTO(), source);
    			obj = created;
    		}
    		source.AppendExtensionData(obj);
    	}
    	if (obj == null) {
    		com.torvinex.wolf.config.WorldVariableActionTO created;
    		ProtoReader.NoteObject(created = new com.torvinex.wolf.config.WorldVariableActionTO(), source);
    		obj = created;
    	}
    	return obj;
    }
    /// <summary>
    /// Like the other bare enum writers, the default 0 is written rather than skipped.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldVariableMode value, ProtoWriter dest)
    {
    	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	int raw = (int)value;
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    			ProtoWriter.WriteInt32(raw, dest);
    			break;
    		default:
    			ProtoWriter.ThrowEnumException(dest, value);
    			break;
    	}
    }
    /// <summary>
    /// The parameter is ignored; the raw varint is validated against 0 to 2 before the cast.
    /// </summary>
    static com.torvinex.wolf.config.WorldVariableMode Read(com.torvinex.wolf.config.WorldVariableMode value, ProtoReader source)
    {
    	com.torvinex.wolf.config.WorldVariableMode result = default(com.torvinex.wolf.config.WorldVariableMode);
    	int raw = source.ReadInt32();
    	switch (raw) {
    		case 0:
    		case 1:
    		case 2:
    			result = (com.torvinex.wolf.config.WorldVariableMode)raw;
    			break;
    		default:
    			source.ThrowEnumException(typeof(com.torvinex.wolf.config.WorldVariableMode), raw);
    			break;
    	}
    	return result;
    }
    /// <summary>
    /// Writes the key string as field 1 and the float range as nested field 2, skipping an empty
    /// key and a null range.
    /// </summary>
    static void Write(com.torvinex.wolf.config.WorldVariableRequirementTO obj, ProtoWriter dest)
    {
    	if (obj.GetType() != typeof(com.torvinex.wolf.config.WorldVariableRequirementTO)) {
    		ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldVariableRequirementTO), obj.GetType());
    	}
    	string key = obj.key;
    	if(key != null && key != "") {
    		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		ProtoWriter.WriteString(key, dest);
    	}
    	com.torvinex.wolf.config.FloatRangeTO range = obj.range;
    	if(range == null) {
    	} else {
    		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    		SubItemToken token = ProtoWriter.StartSubItem(range, dest);
    		Write(range, dest);
    		ProtoWriter.EndSubItem(token, dest);
    	}
    	// Extension data is written last, after all known fields.
    	ProtoWriter.AppendExtensionData(obj, dest);
    }
}
