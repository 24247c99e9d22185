/*
 * Serializes ShowReplayActionTO to and from protobuf: two strings on fields 1 and 2, and a
 * BattleType on field 3 as a varint. Write emits only non-default members, followed by any
 * extension data captured earlier. Read fills an instance field by field and passes unknown field
 * numbers to AppendExtensionData, so they survive a later Write. The enum is converted by explicit
 * switches in both directions rather than by a cast, so an unlisted value is rejected instead of
 * being carried through.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.ShowReplayActionTO obj, ProtoWriter source) {
		Type actualType53 = obj.GetType();
		if(actualType53 != typeof(com.torvinex.wolf.config.ShowReplayActionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ShowReplayActionTO), actualType53);
		string v1 = obj.attackerClide;
		if(v1 != null && v1 != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(v1,source);
		}
		string v2 = obj.replayId;
		if(v2 != null && v2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, source);
			ProtoWriter.WriteString(v2,source);
		}
		com.torvinex.wolf.config.BattleType v3 = obj.battleType;
		// A battleType whose numeric value is zero is left off the wire, so a fresh object read
		// back keeps default(BattleType).
		if(v3 != (com.torvinex.wolf.config.BattleType)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
			// Each member's wire number is fixed by this switch, for example Event is written as
			// 3, whatever the enum's underlying values are.
			switch(v3)
			{
				case com.torvinex.wolf.config.BattleType.BTUnknown: ProtoWriter.WriteInt32(0, source); break;
				case com.torvinex.wolf.config.BattleType.Tutorial: ProtoWriter.WriteInt32(1, source); break;
				case com.torvinex.wolf.config.BattleType.Normal: ProtoWriter.WriteInt32(2, source); break;
				case com.torvinex.wolf.config.BattleType.Event: ProtoWriter.WriteInt32(3, source); break;
				case com.torvinex.wolf.config.BattleType.Arcade: ProtoWriter.WriteInt32(4, source); break;
				case com.torvinex.wolf.config.BattleType.ArcadeGroup: ProtoWriter.WriteInt32(5, source); break;
				// Any value outside the six listed members, such as one made by casting an
				// arbitrary int, ends the write here.
				default: ProtoWriter.ThrowEnumException(source, v3); break; // throws
			}
		}
		ProtoWriter.AppendExtensionData(obj, source);
	}
	private static com.torvinex.wolf.config.ShowReplayActionTO Read(com.torvinex.wolf.config.ShowReplayActionTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowReplayActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v40 = source.ReadString();
				if(v40 != null)
				{
					obj.attackerClide = v40;
					break;
				}
				break;
			case 2: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowReplayActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v41 = source.ReadString();
				if(v41 != null)
				{
					obj.replayId = v41;
					break;
				}
				break;
			case 3: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowReplayActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				// Field 3 is read as a plain Int32 and compared with the numeric value of each
				// member, and battleType is assigned only when one of them matches.
				int v42 = source.ReadInt32();
				switch (v42)
				{
					case (int)(com.torvinex.wolf.config.BattleType.BTUnknown): obj.battleType = com.torvinex.wolf.config.BattleType.BTUnknown; break;
					case (int)(com.torvinex.wolf.config.BattleType.Tutorial): obj.battleType = com.torvinex.wolf.config.BattleType.Tutorial; break;
					case (int)(com.torvinex.wolf.config.BattleType.Normal): obj.battleType = com.torvinex.wolf.config.BattleType.Normal; break;
					case (int)(com.torvinex.wolf.config.BattleType.Event): obj.battleType = com.torvinex.wolf.config.BattleType.Event; break;
					case (int)(com.torvinex.wolf.config.BattleType.Arcade): obj.battleType = com.torvinex.wolf.config.BattleType.Arcade; break;
					case (int)(com.torvinex.wolf.config.BattleType.ArcadeGroup): obj.battleType = com.torvinex.wolf.config.BattleType.ArcadeGroup; break;
					// An integer equal to none of the six members goes to the reader's
					// ThrowEnumException rather than being stored as an undefined enum value.
					default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.BattleType), v42); break;
				}
				break;
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowReplayActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.ShowReplayActionTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
