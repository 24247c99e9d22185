/*
 * Writes and reads SleepingGuardEffectTO, mapping sleepingAbility to field 1, awakeRange to field
 * 2 as a Fixed32 float and awakingAbility to field 3. Write leaves default values off the wire.
 * Read leaves a member untouched when its field is absent, so merging into an existing instance
 * keeps those values.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.SleepingGuardEffectTO obj, ProtoWriter source) {
		Type actualType134 = obj.GetType();
		if(actualType134 != typeof(com.torvinex.wolf.config.SleepingGuardEffectTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SleepingGuardEffectTO), actualType134);
		string v1 = obj.sleepingAbility;
		if(v1 != null && v1 != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(v1,source);
		}
		float v2 = obj.awakeRange;
		// Because -0f compares equal to 0 it is skipped as well, while NaN compares unequal to 0
		// and is written.
		if(v2 != (float)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(v2,source);
		}
		string v3 = obj.awakingAbility;
		if(v3 != null && v3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, source);
			ProtoWriter.WriteString(v3,source);
		}
		ProtoWriter.AppendExtensionData(obj, source);
	}
	private static com.torvinex.wolf.config.SleepingGuardEffectTO Read(com.torvinex.wolf.config.SleepingGuardEffectTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.SleepingGuardEffectTO();
					ProtoReader.NoteObject(obj, source);
				}
				// A null string from the reader leaves sleepingAbility as it was.
				string v40 = source.ReadString();
				if(v40 != null)
				{
					obj.sleepingAbility = v40;
					break;
				}
				break;
			case 2: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.SleepingGuardEffectTO();
					ProtoReader.NoteObject(obj, source);
				}
				// The float is read as four raw bytes, matching the Fixed32 header that Write uses
				// for this field.
				obj.awakeRange = source.ReadSingle();
				break;
			case 3: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.SleepingGuardEffectTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v41 = source.ReadString();
				if(v41 != null)
				{
					obj.awakingAbility = v41;
					break;
				}
				break;
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.SleepingGuardEffectTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Without this step, an input with no fields and a null obj would return null.
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.SleepingGuardEffectTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
