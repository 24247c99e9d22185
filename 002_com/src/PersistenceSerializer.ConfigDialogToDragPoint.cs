/*
 * Serializes and deserializes a group of config objects in protocol buffers format as one part of
 * a partial TypeModel subclass: dialog scripts, templates and type contexts, dialogue actions,
 * action types and items, disrupt effects, and drag points. Each type has a Write that emits its
 * set members under fixed field numbers, and a Read that loops over incoming field headers and
 * creates the target object on demand. Nested objects and list entries are framed by
 * StartSubItem/EndSubItem tokens and recurse into the matching Write or Read overload of this
 * class. Field numbers the readers do not handle are kept as extension data on the object and
 * written back after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Emits id as field 1 and dialogue as field 2, both as length-delimited strings. A null or
	/// empty string writes nothing, so on read that field keeps whatever value the object already
	/// holds.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogScriptTO obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class goes to
		// ThrowUnexpectedSubtype, because this writer emits only the members listed here.
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogScriptTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogScriptTO), actual);

		if(obj.id != null && obj.id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		if(obj.dialogue != null && obj.dialogue != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.dialogue, writer);
		}
		// Re-emits the fields that Read stored as extension data, after the known ones, so field
		// numbers this code does not handle are carried through a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges incoming fields into obj, or into a new instance when obj is null. The loop ends when
	/// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item.
	/// </summary>
	private static com.torvinex.wolf.config.DialogScriptTO Read(com.torvinex.wolf.config.DialogScriptTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			// The instance is created at the first field and registered with NoteObject before any
			// member is set. A null result from ReadString leaves the existing id untouched.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogScriptTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.id = __tmp;};
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogScriptTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.dialogue = __tmp;};
			break;
		// Unknown field numbers are stored on obj as extension data, not dropped, so the matching
		// Write can append them again.
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogScriptTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		// An empty message never enters the switch, so this creates the instance that is returned,
		// and the method never returns null.
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogScriptTO(), reader);
		return obj;
	}

	/// <summary>
	/// Writes id (1) and prefab (2) under the same null-or-empty rule, then writes each extensions
	/// entry as its own field 100 sub-message. A null list and an empty list both write nothing.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogTemplateTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogTemplateTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogTemplateTO), actual);

		if(obj.id != null && obj.id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		if(obj.prefab != null && obj.prefab != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.prefab, writer);
		}
		// Each pair is wrapped by StartSubItem and EndSubItem, and the token from the first call
		// must be handed to the second to close that entry's length prefix. For example, three
		// pairs become three field-100 entries in list order.
		if (obj.extensions != null) { var __list = obj.extensions; for(int i = 0, count = __list.Count; i < count; i++) { var subItem = __list[i];
			ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(subItem, writer);
			Write(subItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DialogTemplateTO Read(com.torvinex.wolf.config.DialogTemplateTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTemplateTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.id = __tmp;};
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTemplateTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.prefab = __tmp;};
			break;
		case 100:
			// Pairs arrive one sub-message per field 100 header. The do-while reads the first
			// pair, then continues while TryReadFieldHeader finds 100 again, so adjacent entries
			// are consumed in one pass. A later, non-adjacent run of 100 enters this case again.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTemplateTO(), reader);
			{ var __list = obj.extensions ?? new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>(); int field = reader.FieldNumber; do { var token = ProtoReader.StartSubItem(reader); var item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader); ProtoReader.EndSubItem(token, reader); __list.Add(item); } while (reader.TryReadFieldHeader(field)); };
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTemplateTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTemplateTO(), reader);
		return obj;
	}

	/// <summary>
	/// Same pattern as the script writer, with dialogClass as field 1 and content as field 2, each
	/// skipped when null or empty.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogTypeContextTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogTypeContextTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogTypeContextTO), actual);

		if(obj.dialogClass != null && obj.dialogClass != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.dialogClass, writer);
		}
		if(obj.content != null && obj.content != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.content, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DialogTypeContextTO Read(com.torvinex.wolf.config.DialogTypeContextTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTypeContextTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.dialogClass = __tmp;};
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTypeContextTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.content = __tmp;};
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTypeContextTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogTypeContextTO(), reader);
		return obj;
	}

	/// <summary>
	/// Writes only dialogueScript, as a nested message under field 8. No other numbers are written
	/// here, so any other field number arriving in Read goes to extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogueActionTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogueActionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogueActionTO), actual);

		if(obj.dialogueScript != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(obj.dialogueScript, writer);
			Write(obj.dialogueScript, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DialogueActionTO Read(com.torvinex.wolf.config.DialogueActionTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 8:
			// The current dialogueScript is passed into the nested Read, which fills that object
			// in place and creates one only when it is null. The result is stored back unless it
			// is null.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTO(), reader);
			{var __typed_val = obj; var token = ProtoReader.StartSubItem(reader); var __tmp = Read(__typed_val.dialogueScript, reader); ProtoReader.EndSubItem(token, reader); if(__tmp != null) __typed_val.dialogueScript = __tmp;};
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTO(), reader);
		return obj;
	}
	/// <summary>
	/// Writes id (1), prefab (2) and opposite (3) under the null-or-empty rule. Extensions use
	/// field 1000 here, not the 100 used by the template writer, so the two types' wire formats
	/// differ for that list.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogueActionTypeTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogueActionTypeTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogueActionTypeTO), actual);

		if(obj.id != null && obj.id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
		if(obj.prefab != null && obj.prefab != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.prefab, writer);
		}
		if(obj.opposite != null && obj.opposite != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.opposite, writer);
		}
		if (obj.extensions != null) { var __list = obj.extensions; for(int i = 0, count = __list.Count; i < count; i++) { var subItem = __list[i];
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(subItem, writer);
			Write(subItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DialogueActionTypeTO Read(com.torvinex.wolf.config.DialogueActionTypeTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.id = __tmp;};
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.prefab = __tmp;};
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.opposite = __tmp;};
			break;
		case 1000:
			// Reads adjacent runs of field 1000 pair sub-messages the same way the template reader
			// handles field 100.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
			{ var __list = obj.extensions ?? new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>(); int field = reader.FieldNumber; do { var token = ProtoReader.StartSubItem(reader); var item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader); ProtoReader.EndSubItem(token, reader); __list.Add(item); } while (reader.TryReadFieldHeader(field)); };
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueActionTypeTO(), reader);
		return obj;
	}

	/// <summary>
	/// Writes faction as field 4 and dialogue as field 5. Lower numbers are not written by this
	/// type, so on read they fall to the default case.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DialogueItemTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DialogueItemTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DialogueItemTO), actual);

		if(obj.faction != null && obj.faction != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.faction, writer);
		}
		if(obj.dialogue != null && obj.dialogue != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.dialogue, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DialogueItemTO Read(com.torvinex.wolf.config.DialogueItemTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 4:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueItemTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.faction = __tmp;};
			break;
		case 5:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueItemTO(), reader);
			{var __typed_val = obj; var __tmp = reader.ReadString(); if(__tmp != null) __typed_val.dialogue = __tmp;};
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueItemTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DialogueItemTO(), reader);
		return obj;
	}

	/// <summary>
	/// Writes each entry of abilitiesOnFinish as its own field 1 string in list order. Unlike the
	/// single string members elsewhere, list entries are not filtered, so an empty string inside
	/// the list is still written.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DisruptEffectTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DisruptEffectTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DisruptEffectTO), actual);

		if (obj.abilitiesOnFinish != null) { var __list = obj.abilitiesOnFinish; for(int i = 0, count = __list.Count; i < count; i++) { var subItem = __list[i];
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(subItem, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DisruptEffectTO Read(com.torvinex.wolf.config.DisruptEffectTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			// Consecutive field 1 strings are read in one do-while loop until a header with
			// another number appears or the message ends.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DisruptEffectTO(), reader);
			{ var __list = obj.abilitiesOnFinish ?? new List<string>(); int field = reader.FieldNumber; do { __list.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(field)); };
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DisruptEffectTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DisruptEffectTO(), reader);
		return obj;
	}

	/// <summary>
	/// Writes up to three nested messages as fields 1, 2 and 3, each only when non-null. Each one
	/// recurses into the Write overload for that member's type, framed by its own sub-item token.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.DragPointTO obj, ProtoWriter writer)
	{
		var actual = obj.GetType();
		if(actual != typeof(com.torvinex.wolf.config.DragPointTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.DragPointTO), actual);

		if(obj.UIHighlightDragPoint != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(obj.UIHighlightDragPoint, writer);
			Write(obj.UIHighlightDragPoint, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.WorldAbsoluteDragPoint != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(obj.WorldAbsoluteDragPoint, writer);
			Write(obj.WorldAbsoluteDragPoint, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if(obj.WorldBuildingDragPoint != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(obj.WorldBuildingDragPoint, writer);
			Write(obj.WorldBuildingDragPoint, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.torvinex.wolf.config.DragPointTO Read(com.torvinex.wolf.config.DragPointTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1:
			// Uses the same merge-in-place pattern as dialogueScript: the existing nested object
			// is passed to Read, and a null result never overwrites the member.
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DragPointTO(), reader);
			{var __typed_val = obj; var token = ProtoReader.StartSubItem(reader); var __tmp = Read(__typed_val.UIHighlightDragPoint, reader); ProtoReader.EndSubItem(token, reader); if(__tmp != null) __typed_val.UIHighlightDragPoint = __tmp;};
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DragPointTO(), reader);
			{var __typed_val = obj; var token = ProtoReader.StartSubItem(reader); var __tmp = Read(__typed_val.WorldAbsoluteDragPoint, reader); ProtoReader.EndSubItem(token, reader); if(__tmp != null) __typed_val.WorldAbsoluteDragPoint = __tmp;};
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DragPointTO(), reader);
			{var __typed_val = obj; var token = ProtoReader.StartSubItem(reader); var __tmp = Read(__typed_val.WorldBuildingDragPoint, reader); ProtoReader.EndSubItem(token, reader); if(__tmp != null) __typed_val.WorldBuildingDragPoint = __tmp;};
			break;
		default:
			if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DragPointTO(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		// A message with none of the three points still yields a DragPointTO, with each point left
		// as the object holds it.
		if(obj == null) ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.DragPointTO(), reader);
		return obj;
	}
}
