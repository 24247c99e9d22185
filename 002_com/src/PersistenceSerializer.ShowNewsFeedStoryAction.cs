/*
 * Writes and reads ShowNewsFeedStoryActionTO, whose only mapped member is storyId on field 1.
 * Write skips storyId when it is null or empty, and Read keeps unknown fields as extension data
 * for the next Write.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.ShowNewsFeedStoryActionTO obj, ProtoWriter source) {
		Type actualType51 = obj.GetType();
		// The check compares the exact runtime type, so an instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written as this type.
		if(actualType51 != typeof(com.torvinex.wolf.config.ShowNewsFeedStoryActionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ShowNewsFeedStoryActionTO), actualType51);
		string v1 = obj.storyId;
		if(v1 != null && v1 != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(v1,source);
		}
		ProtoWriter.AppendExtensionData(obj, source);
	}
	private static com.torvinex.wolf.config.ShowNewsFeedStoryActionTO Read(com.torvinex.wolf.config.ShowNewsFeedStoryActionTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowNewsFeedStoryActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v51 = source.ReadString();
				// A null result from ReadString leaves storyId unchanged, and the string is only
				// assigned when the reader returns one.
				if(v51 != null)
				{
					obj.storyId = v51;
					break;
				}
				break;
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShowNewsFeedStoryActionTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.ShowNewsFeedStoryActionTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
