/*
 * Handles SleepEffectTO, a message with no mapped fields. Write checks the exact runtime type and
 * then emits only previously stored extension data. Read hands every incoming field to
 * AppendExtensionData, so unknown content survives a round trip through read and write.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.SleepEffectTO obj, ProtoWriter source) {
		Type actualType124 = obj.GetType();
		if(actualType124 != typeof(com.torvinex.wolf.config.SleepEffectTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SleepEffectTO), actualType124);
		ProtoWriter.AppendExtensionData(obj, source);
	}
	private static com.torvinex.wolf.config.SleepEffectTO Read(com.torvinex.wolf.config.SleepEffectTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.SleepEffectTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Even a message with no fields yields a new instance rather than null.
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.SleepEffectTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
