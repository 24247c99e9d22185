/*
 * Converts ShuttleTemplateTO to and from the protobuf wire format: strings on fields 1, 2 and 10,
 * signed integers on fields 3, 7 and 8, a float on field 9, and a repeated list of
 * StringKeyStringValuePairTO messages on field 1000. Write emits members in field-number order,
 * skips default values and hands each list element to the pair type's Write overload inside a
 * length-prefixed sub-item. Read mirrors this, uses the matching Read overload for each element
 * and keeps unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.ShuttleTemplateTO obj, ProtoWriter source) {
		Type actualType29 = obj.GetType();
		if(actualType29 != typeof(com.torvinex.wolf.config.ShuttleTemplateTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ShuttleTemplateTO), actualType29);
		string v1 = obj.id;
		if(v1 != null && v1 != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(v1,source);
		}
		string v2 = obj.name;
		if(v2 != null && v2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, source);
			ProtoWriter.WriteString(v2,source);
		}
		int v3 = obj.numSlots;
		if(v3 != (int)0)
		{
			// SignedVariant uses zigzag encoding, so small negative numbers stay short: -1 is
			// written as 1 and 1 as 2, where a plain varint would spend ten bytes on -1.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, source);
			ProtoWriter.WriteInt32(v3,source);
		}
		int v4 = obj.maxLeadersAllowed;
		if(v4 != (int)0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, source);
			ProtoWriter.WriteInt32(v4,source);
		}
		int v5 = obj.index;
		if(v5 != (int)0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, source);
			ProtoWriter.WriteInt32(v5,source);
		}
		float v6 = obj.offensivePowerMultipler;
		if(v6 != (float)0)
		{
			// Fixed32 always takes four bytes for the float, and a value that compares equal to 0,
			// including -0, is not written.
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(v6,source);
		}
		string v7 = obj.shuttleTemplate;
		if(v7 != null && v7 != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, source);
			ProtoWriter.WriteString(v7,source);
		}
		List<com.torvinex.wolf.config.StringKeyStringValuePairTO> v8 = obj.extensions;
		// A null list writes nothing, and so does an empty one because the loop body never runs.
		// Each element gets its own field-1000 header rather than a packed block.
		if(v8 != null)
		{
			List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list8 = v8;
			com.torvinex.wolf.config.StringKeyStringValuePairTO nestedValue8;
			for(int i8 = 0, count8 = list8.Count; i8 < count8; i8++)
			{
				ProtoWriter.WriteFieldHeader(1000, WireType.String, source);
				nestedValue8 = list8[i8];
				// StartSubItem and EndSubItem bracket the nested write so that its length prefix
				// can be filled in once the element's bytes are known.
				SubItemToken token8 = ProtoWriter.StartSubItem(nestedValue8, source);
				Write(nestedValue8, source);
				ProtoWriter.EndSubItem(token8, source);
			}
		}
		ProtoWriter.AppendExtensionData(obj, source);
	}
	private static com.torvinex.wolf.config.ShuttleTemplateTO Read(com.torvinex.wolf.config.ShuttleTemplateTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v29 = source.ReadString();
				if(v29 != null)
				{
					obj.id = v29;
					break;
				}
				break;
			case 2: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v30 = source.ReadString();
				if(v30 != null)
				{
					obj.name = v30;
					break;
				}
				break;
			case 3: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				// The hint has to match the writer's SignedVariant choice, or the zigzag value
				// would be read back as a different number, for example 2 instead of 1.
				source.Hint(WireType.SignedVariant);
				obj.numSlots = source.ReadInt32();
				break;
			case 7: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.maxLeadersAllowed = source.ReadInt32();
				break;
			case 8: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.Hint(WireType.SignedVariant);
				obj.index = source.ReadInt32();
				break;
			case 9: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				obj.offensivePowerMultipler = source.ReadSingle();
				break;
			case 10: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v31 = source.ReadString();
				if(v31 != null)
				{
					obj.shuttleTemplate = v31;
					break;
				}
				break;
			case 1000:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list31 = obj.extensions;
				if(list31 == null) list31 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
				// The current field number is saved so that the loop below can recognise further
				// entries of the same repeated field.
				int num2 = source.FieldNumber;
				do {
					List<com.torvinex.wolf.config.StringKeyStringValuePairTO> torepeat139 = list31;
					SubItemToken token139 = ProtoReader.StartSubItem(source); com.torvinex.wolf.config.StringKeyStringValuePairTO newItem139 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source); ProtoReader.EndSubItem(token139, source);
					torepeat139.Add(newItem139);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.ShuttleTemplateTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
