/*
 * Protocol Buffers read and write routines for several world-event and battle-parameter transfer
 * objects, as part of a partial TypeModel subclass. Each Write overload first rejects subclasses,
 * then emits only non-default fields, then appends any stored extension data. Each Read overload
 * loops over field headers, creates the target object the first time a field arrives, checks enum
 * values, and keeps unrecognised fields as extension data. Nested messages are bracketed by
 * StartSubItem and EndSubItem and sent to the matching Read or Write overload in this class. That
 * is how WorldEventTO carries its child event objects under field numbers 5 to 12.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a WorldBattleParamsActionTO from the reader. It merges into the passed instance, or
	/// creates one if that is null, and returns it. Fields 1, 2 and 3 each hold a BooleanOrDontCare
	/// enum as an int32 varint.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldBattleParamsActionTO Read(global::com.torvinex.wolf.config.WorldBattleParamsActionTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item. The
		// loop therefore consumes exactly one message and then stops.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case  1: 
				// The object is only created once a field actually arrives. NoteObject registers
				// the new object with the reader before its fields are filled. The same guard is
				// repeated in every case, so whichever field comes first creates the object.
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBattleParamsActionTO __newinstance=new global::com.torvinex.wolf.config.WorldBattleParamsActionTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// An incoming value that is not a declared member of BooleanOrDontCare makes
				// ThrowEnumException throw. The cast and store below are then never reached, so
				// the field keeps its previous value. Values that are declared are stored as is.
				int __enum_loseIfNoTroopsLeft=source.ReadInt32();
				if(!global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_loseIfNoTroopsLeft)) {
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_loseIfNoTroopsLeft);
				}
				instance.loseIfNoTroopsLeft=(global::com.torvinex.wolf.config.BooleanOrDontCare)__enum_loseIfNoTroopsLeft;
				break;
			case  2: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBattleParamsActionTO __newinstance=new global::com.torvinex.wolf.config.WorldBattleParamsActionTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// Same pattern as field 1: read an int32, reject undeclared enum values, then
				// store the cast value in showResultScreen.
				int __enum_showResultScreen=source.ReadInt32();
				if(!global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_showResultScreen)) {
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_showResultScreen);
				}
				instance.showResultScreen=(global::com.torvinex.wolf.config.BooleanOrDontCare)__enum_showResultScreen;
				break;
			case  3: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBattleParamsActionTO __newinstance=new global::com.torvinex.wolf.config.WorldBattleParamsActionTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// Same pattern again for field 3: the validated value goes into
				// winFromCastleDestroy.
				int __enum_winFromCastleDestroy=source.ReadInt32();
				if(!global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_winFromCastleDestroy)) {
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_winFromCastleDestroy);
				}
				instance.winFromCastleDestroy=(global::com.torvinex.wolf.config.BooleanOrDontCare)__enum_winFromCastleDestroy;
				break;
			// Any other field number, such as 4, is not decoded. AppendExtensionData copies the
			// raw field into the instance's extension storage. A Write that calls
			// ProtoWriter.AppendExtensionData can then emit it again instead of losing it.
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBattleParamsActionTO __newinstance=new global::com.torvinex.wolf.config.WorldBattleParamsActionTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still produces an object. For example, with a zero-length sub-item and
		// a null instance, ReadFieldHeader returns zero at once and the loop never runs. This
		// block then returns a freshly constructed default object, so a null instance never comes
		// back out.
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldBattleParamsActionTO __newinstance=new global::com.torvinex.wolf.config.WorldBattleParamsActionTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes a WorldBuildingCompleteEventTO, which has no declared fields here. Only its extension
	/// data reaches the output, so a plain instance with none stored writes zero bytes.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The routine only knows this exact type's fields, so a subclass instance is refused with
		// ThrowUnexpectedSubtype. Otherwise the subclass's extra fields would be silently dropped.
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO), instance.GetType());
		}
		{
			// Extension data goes after the declared fields; here there are none. Unknown fields
			// kept by Read are written back in this way.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	/// <summary>
	/// Every field number falls to the default case, so all incoming content of this message is
	/// kept as extension data. The object is still created even when the message is empty.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO Read(global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO __newinstance=new global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO __newinstance=new global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes WorldBuildingDragPointTO. Its only declared field, selector, is field 1 and is sent
	/// as a length-delimited nested message. A null selector omits the field entirely.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldBuildingDragPointTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldBuildingDragPointTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldBuildingDragPointTO), instance.GetType());
		}
		if(instance.selector != (global::com.torvinex.wolf.config.BuildingSelectorTO)null) {
			// WireType.String marks the field as length-delimited. StartSubItem and EndSubItem
			// must bracket the nested Write so that the length prefix covers exactly the bytes the
			// selector produces.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_selector=global::ProtoBuf.ProtoWriter.StartSubItem(instance.selector, dest);
			global::PersistenceSerializer.Write(instance.selector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_selector, dest);
		}
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	/// <summary>
	/// Reads WorldBuildingDragPointTO. Field 1 is decoded through the BuildingSelectorTO Read
	/// overload, and anything else goes to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldBuildingDragPointTO Read(global::com.torvinex.wolf.config.WorldBuildingDragPointTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case  1: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBuildingDragPointTO __newinstance=new global::com.torvinex.wolf.config.WorldBuildingDragPointTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// The current selector is handed to the nested Read. If field 1 appears twice, the
				// second occurrence merges into the object built by the first instead of replacing
				// it.
				object __object_selector=instance.selector;
				{
					// StartSubItem limits the reader to the nested message's length, so the nested
					// loop sees a zero header exactly at its end. EndSubItem must follow to return
					// to the parent message; skipping it would leave the outer loop reading from
					// the wrong place.
					global::ProtoBuf.SubItemToken token_selector=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.BuildingSelectorTO __pbn__selector=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.BuildingSelectorTO)__object_selector, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_selector, source);
					// The existing selector is only overwritten when the nested Read gives back a
					// non-null object.
					if(__pbn__selector != null) {
						instance.selector = __pbn__selector;
					}
				}
				break;
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldBuildingDragPointTO __newinstance=new global::com.torvinex.wolf.config.WorldBuildingDragPointTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldBuildingDragPointTO __newinstance=new global::com.torvinex.wolf.config.WorldBuildingDragPointTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes WorldDeployEventTO. Default values are skipped: isSpell at its zero value, deployId
	/// when null or empty, and worldBound when false. Reading such output back leaves those fields
	/// as a newly constructed object holds them.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldDeployEventTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldDeployEventTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldDeployEventTO), instance.GetType());
		}
		// default of an enum is its zero value, so a zero isSpell writes nothing. A non-zero value
		// that is not declared in BooleanOrDontCare gets its header written, after which
		// ThrowEnumException stops the write.
		if(instance.isSpell != default(global::com.torvinex.wolf.config.BooleanOrDontCare)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), instance.isSpell)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.isSpell, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.isSpell);
			}
		}
		// Null and the empty string are treated alike and both are omitted. After a round trip, an
		// empty deployId therefore reads back as whatever the constructor sets.
		if(instance.deployId != null && instance.deployId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.deployId, dest);
		}
		// Only true is written. A false value is left out and relies on the reader's default.
		if(instance.worldBound) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(instance.worldBound, dest);
		}
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	/// <summary>
	/// Reads WorldDeployEventTO: field 1 is the validated isSpell enum, field 2 the deployId
	/// string, field 3 the worldBound flag, and anything else becomes extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldDeployEventTO Read(global::com.torvinex.wolf.config.WorldDeployEventTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case  1: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldDeployEventTO __newinstance=new global::com.torvinex.wolf.config.WorldDeployEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				int __enum_isSpell=source.ReadInt32();
				if(!global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_isSpell)) {
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), __enum_isSpell);
				}
				instance.isSpell=(global::com.torvinex.wolf.config.BooleanOrDontCare)__enum_isSpell;
				break;
			case  2: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldDeployEventTO __newinstance=new global::com.torvinex.wolf.config.WorldDeployEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// ReadString's result is only stored when non-null, so a null leaves deployId
				// unchanged.
				string __pbn__deployId=source.ReadString();
				if(__pbn__deployId != null) {
					instance.deployId = __pbn__deployId;
				}
				break;
			case  3: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldDeployEventTO __newinstance=new global::com.torvinex.wolf.config.WorldDeployEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// A repeated field 3 simply overwrites the flag; the last occurrence wins.
				instance.worldBound=source.ReadBoolean();
				break;
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldDeployEventTO __newinstance=new global::com.torvinex.wolf.config.WorldDeployEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldDeployEventTO __newinstance=new global::com.torvinex.wolf.config.WorldDeployEventTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes WorldEntityEventTO: field 1 is the EntityEventType enum and is skipped at zero; field
	/// 2 is the nested EntitySelectorTO and is skipped when null.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldEntityEventTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldEntityEventTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldEntityEventTO), instance.GetType());
		}
		// An undeclared non-zero EntityEventType value causes an enum exception after its header
		// has already been written.
		if(instance.type != default(global::com.torvinex.wolf.config.EntityEventType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.EntityEventType), instance.type)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.type, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
			}
		}
		if(instance.selector != (global::com.torvinex.wolf.config.EntitySelectorTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_selector=global::ProtoBuf.ProtoWriter.StartSubItem(instance.selector, dest);
			global::PersistenceSerializer.Write(instance.selector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_selector, dest);
		}
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	/// <summary>
	/// Reads WorldEntityEventTO. The enum is checked against EntityEventType, and the selector is
	/// merged through the EntitySelectorTO overload.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldEntityEventTO Read(global::com.torvinex.wolf.config.WorldEntityEventTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case  1: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEntityEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEntityEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				int __enum_type=source.ReadInt32();
				if(!global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.EntityEventType), __enum_type)) {
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.EntityEventType), __enum_type);
				}
				instance.type=(global::com.torvinex.wolf.config.EntityEventType)__enum_type;
				break;
			case  2: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEntityEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEntityEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// As with the drag point selector, the existing EntitySelectorTO is passed in so
				// that repeated occurrences of field 2 merge.
				object __object_selector=instance.selector;
				{
					global::ProtoBuf.SubItemToken token_selector=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.EntitySelectorTO __pbn__selector=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.EntitySelectorTO)__object_selector, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_selector, source);
					if(__pbn__selector != null) {
						instance.selector = __pbn__selector;
					}
				}
				break;
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEntityEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEntityEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldEntityEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEntityEventTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes WorldEventTO as a container of nested event objects at field numbers 5 to 12. Every
	/// non-null child is written, in ascending field order, so several children can appear in one
	/// message if several are set.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldEventTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldEventTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldEventTO), instance.GetType());
		}
		// Each block follows the same pattern: a length-delimited header, a sub-item token, a call
		// to the child type's Write overload, then closing the token. If that child is a subclass,
		// the child's Write throws.
		if(instance.WorldGameEvent != (global::com.torvinex.wolf.config.WorldGameEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldGameEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldGameEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldGameEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldGameEvent, dest);
		}
		if(instance.WorldEntityEvent != (global::com.torvinex.wolf.config.WorldEntityEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldEntityEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldEntityEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldEntityEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldEntityEvent, dest);
		}
		if(instance.EvaluateContextEvent != (global::com.torvinex.wolf.config.EvaluateContextEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_EvaluateContextEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.EvaluateContextEvent, dest);
			global::PersistenceSerializer.Write(instance.EvaluateContextEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_EvaluateContextEvent, dest);
		}
		if(instance.WorldDeployEvent != (global::com.torvinex.wolf.config.WorldDeployEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldDeployEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldDeployEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldDeployEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldDeployEvent, dest);
		}
		if(instance.WorldManaChangeEvent != (global::com.torvinex.wolf.config.WorldManaChangeEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldManaChangeEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldManaChangeEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldManaChangeEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldManaChangeEvent, dest);
		}
		if(instance.WorldBuildingCompleteEvent != (global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldBuildingCompleteEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldBuildingCompleteEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldBuildingCompleteEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldBuildingCompleteEvent, dest);
		}
		if(instance.WorldTickEvent != (global::com.torvinex.wolf.config.WorldTickEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldTickEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldTickEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldTickEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldTickEvent, dest);
		}
		if(instance.WorldBackFromBattleEvent != (global::com.torvinex.wolf.config.WorldBackFromBattleEventTO)null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token_WorldBackFromBattleEvent=global::ProtoBuf.ProtoWriter.StartSubItem(instance.WorldBackFromBattleEvent, dest);
			global::PersistenceSerializer.Write(instance.WorldBackFromBattleEvent, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_WorldBackFromBattleEvent, dest);
		}
		{
			// Field numbers 1 to 4 are not declared for this type. Any such fields held as
			// extension data come out here, after the children.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	/// <summary>
	/// Reads WorldEventTO. Each of fields 5 to 12 is routed to its child type's Read overload
	/// inside its own sub-item, and repeated occurrences merge into the existing child.
	/// </summary>
	private static global::com.torvinex.wolf.config.WorldEventTO Read(global::com.torvinex.wolf.config.WorldEventTO instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case  5: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				// The current child is passed in, so a second field-5 entry in the stream updates
				// the same WorldGameEventTO instead of replacing it.
				object __object_WorldGameEvent=instance.WorldGameEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldGameEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldGameEventTO __pbn__WorldGameEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldGameEventTO)__object_WorldGameEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldGameEvent, source);
					if(__pbn__WorldGameEvent != null) {
						instance.WorldGameEvent = __pbn__WorldGameEvent;
					}
				}
				break;
			case  6: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldEntityEvent=instance.WorldEntityEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldEntityEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldEntityEventTO __pbn__WorldEntityEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldEntityEventTO)__object_WorldEntityEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldEntityEvent, source);
					if(__pbn__WorldEntityEvent != null) {
						instance.WorldEntityEvent = __pbn__WorldEntityEvent;
					}
				}
				break;
			case  7: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_EvaluateContextEvent=instance.EvaluateContextEvent;
				{
					global::ProtoBuf.SubItemToken token_EvaluateContextEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.EvaluateContextEventTO __pbn__EvaluateContextEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.EvaluateContextEventTO)__object_EvaluateContextEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_EvaluateContextEvent, source);
					if(__pbn__EvaluateContextEvent != null) {
						instance.EvaluateContextEvent = __pbn__EvaluateContextEvent;
					}
				}
				break;
			case  8: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldDeployEvent=instance.WorldDeployEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldDeployEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldDeployEventTO __pbn__WorldDeployEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldDeployEventTO)__object_WorldDeployEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldDeployEvent, source);
					if(__pbn__WorldDeployEvent != null) {
						instance.WorldDeployEvent = __pbn__WorldDeployEvent;
					}
				}
				break;
			case  9: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldManaChangeEvent=instance.WorldManaChangeEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldManaChangeEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldManaChangeEventTO __pbn__WorldManaChangeEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldManaChangeEventTO)__object_WorldManaChangeEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldManaChangeEvent, source);
					if(__pbn__WorldManaChangeEvent != null) {
						instance.WorldManaChangeEvent = __pbn__WorldManaChangeEvent;
					}
				}
				break;
			case  10: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldBuildingCompleteEvent=instance.WorldBuildingCompleteEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldBuildingCompleteEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO __pbn__WorldBuildingCompleteEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldBuildingCompleteEventTO)__object_WorldBuildingCompleteEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldBuildingCompleteEvent, source);
					if(__pbn__WorldBuildingCompleteEvent != null) {
						instance.WorldBuildingCompleteEvent = __pbn__WorldBuildingCompleteEvent;
					}
				}
				break;
			case  11: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldTickEvent=instance.WorldTickEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldTickEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldTickEventTO __pbn__WorldTickEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldTickEventTO)__object_WorldTickEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldTickEvent, source);
					if(__pbn__WorldTickEvent != null) {
						instance.WorldTickEvent = __pbn__WorldTickEvent;
					}
				}
				break;
			case  12: 
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				object __object_WorldBackFromBattleEvent=instance.WorldBackFromBattleEvent;
				{
					global::ProtoBuf.SubItemToken token_WorldBackFromBattleEvent=global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.WorldBackFromBattleEventTO __pbn__WorldBackFromBattleEvent=global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldBackFromBattleEventTO)__object_WorldBackFromBattleEvent, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_WorldBackFromBattleEvent, source);
					if(__pbn__WorldBackFromBattleEvent != null) {
						instance.WorldBackFromBattleEvent = __pbn__WorldBackFromBattleEvent;
					}
				}
				break;
			// Field numbers 1 to 4, and anything above 12, land here and are kept as raw extension
			// data rather than decoded.
			default:
				if(instance == null) {
					global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
					global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
					instance = __newinstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A WorldEventTO message with no fields yields a default object with every child left as
		// the constructor sets it.
		if(instance == null) {
			global::com.torvinex.wolf.config.WorldEventTO __newinstance=new global::com.torvinex.wolf.config.WorldEventTO();
			global::ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes WorldGameEventActionTO, whose single declared field is the WorldGameEventType enum at
	/// field 1, followed by any extension data.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.WorldGameEventActionTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::com.torvinex.wolf.config.WorldGameEventActionTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.WorldGameEventActionTO), instance.GetType());
		}
		// A zero type writes nothing. A declared non-zero value is written as an int32 varint, and
		// an undeclared one throws after the header.
		if(instance.type != default(global::com.torvinex.wolf.config.WorldGameEventType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(global::System.Enum.IsDefined(typeof(global::com.torvinex.wolf.config.WorldGameEventType), instance.type)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.type, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
			}
		}
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
