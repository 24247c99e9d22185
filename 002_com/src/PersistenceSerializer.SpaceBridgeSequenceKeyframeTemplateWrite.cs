/*
 * Writes a SpaceBridgeSequenceKeyframeTemplateTO as protobuf: start and end times, prefab, two
 * flags, a nested MoveCameraSpaceBridgeActionTO on field 7 and soundEvent on field 8. Each member
 * is written only when it differs from its default, and any stored extension data follows at the
 * end.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO obj, ProtoWriter source) {
		Type actualType42 = obj.GetType();
		if(actualType42 != typeof(com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO), actualType42);
		float v1 = obj.startTime;
		if(v1 != (float)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(v1,source);
		}
		float v2 = obj.endTime;
		if(v2 != (float)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(v2,source);
		}
		string v3 = obj.prefab;
		if(v3 != null && v3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, source);
			ProtoWriter.WriteString(v3,source);
		}
		bool v4 = obj.showReward;
		// Booleans are written only when true, as a single varint byte of 1, and false produces no
		// bytes at all.
		if(v4 != false)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
			ProtoWriter.WriteBoolean(v4,source);
		}
		bool v5 = obj.highlightReward;
		if(v5 != false)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
			ProtoWriter.WriteBoolean(v5,source);
		}
		com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO v6 = obj.moveCamera;
		// A null moveCamera writes nothing. Otherwise its own Write overload fills a
		// length-prefixed sub-item that StartSubItem opens and EndSubItem closes.
		if(v6 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, source);
			var tmp6 = ProtoWriter.StartSubItem(v6, source);
			Write(v6, source);
			ProtoWriter.EndSubItem(tmp6, source);
		}
		string v7 = obj.soundEvent;
		if(v7 != null && v7 != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, source);
			ProtoWriter.WriteString(v7,source);
		}
		ProtoWriter.AppendExtensionData(obj, source);
	}
}
