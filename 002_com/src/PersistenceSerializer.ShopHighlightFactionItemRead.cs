/*
 * Reads one ShopHighlightFactionItemTO message from a protobuf-net ProtoReader into the passed
 * instance, or into a new one. Fields 1 to 5 are strings copied into faction, headline, bodyText,
 * uiImage and upgradePath. Any other field number is kept as extension data, so it is not lost.
 * The loop stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
 */
using ProtoBuf;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fields missing from the input keep whatever value obj already had, so passing an existing
	/// instance merges into it rather than replacing it.
	/// </summary>
	private static com.torvinex.wolf.config.ShopHighlightFactionItemTO Read(com.torvinex.wolf.config.ShopHighlightFactionItemTO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: 
				// The object is created on the first field and registered with NoteObject straight
				// after construction, before any member is set.
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v1 = source.ReadString();
				if(v1 != null)
				{
					obj.faction = v1;
					break;
				}
				break;
			case 2: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v2 = source.ReadString();
				if(v2 != null)
				{
					obj.headline = v2;
					break;
				}
				break;
			case 3: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v3 = source.ReadString();
				if(v3 != null)
				{
					obj.bodyText = v3;
					break;
				}
				break;
			case 4: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v4 = source.ReadString();
				if(v4 != null)
				{
					obj.uiImage = v4;
					break;
				}
				break;
			case 5: 
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				string v5 = source.ReadString();
				if(v5 != null)
				{
					obj.upgradePath = v5;
					break;
				}
				break;
			default:
				if(object.ReferenceEquals(obj, null)) {
					obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a new, registered instance, so the method never returns
		// null.
		if(object.ReferenceEquals(obj, null)) {
			obj = new com.torvinex.wolf.config.ShopHighlightFactionItemTO();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
