/*
 * Reads and writes several game model transfer objects in the protobuf wire format, as members of
 * the PersistenceSerializer type model. Each Write overload first checks the object's exact
 * runtime type. It then emits the fields that are set as tagged protobuf fields, and finally
 * replays any unknown fields kept on the object. Each Read overload loops over field headers until
 * the current message or sub-item ends, and creates the object lazily when the first field
 * arrives. Nested lists are written as one length-delimited sub-item per element and read back
 * through the matching Read overload inside StartSubItem/EndSubItem, so a type's Write and Read
 * must agree on field numbers and wire types. Unknown field numbers are not dropped: Read stores
 * them as extension data and Write appends them again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
    #pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Fills instance, or a new object when instance is null, from the current message. Passing an
    /// existing object merges what is read into it: fields absent from the input keep their
    /// previous values.
    /// </summary>
    private static global::com.torvinex.wolf.model.OwnedBoostTO Read(global::com.torvinex.wolf.model.OwnedBoostTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each positive value is the field number of the next tag; for example, the
        // tag byte 0x10 gives 0x10 >> 3 = field 2 with wire type 0.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader before any field is set, so the reader's object
                    // tracking refers to the same object that gets filled in.
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.OwnedBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null result leaves the previous id in place instead of clearing it.
                    if(s != null) instance.id = s;
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.OwnedBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // count arrives as a signed 32-bit varint.
                    instance.count = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.OwnedBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Any other field number is copied into the object's extension data, so a
                    // later Write emits it again byte for byte.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // A message with no fields at all, such as an empty sub-item, still yields a new,
        // registered object, so this method never returns null.
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.OwnedBoostTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Writes groupId as field 1 and each played node as a repeated field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayedCampaignGroupTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a subclass instance throws here, because its extra
        // members would have no tags in this overload.
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayedCampaignGroupTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayedCampaignGroupTO), instance.GetType());
        {
            string s = instance.groupId;
            // A null groupId is skipped entirely, while an empty string is still written as a
            // zero-length field 1.
            if(s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> list = instance.playedNodes;
            // A null list and an empty list both put no field 2 on the wire, so a reader cannot
            // tell them apart.
            if(list != null)
            {
                global::System.Collections.Generic.List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> tmpList = list;
                int count = tmpList.Count;
                for(int i = 0; i < count; i++)
                {
                    var obj = tmpList[i];
                    // Every element gets its own header, tag byte (2 << 3) | 2 = 0x12.
                    // StartSubItem and EndSubItem bracket the nested Write so that element's body
                    // is length-prefixed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj, dest);
                    // Delegates to the PlayedCampaignNodeTO overload, which writes that node's own
                    // fields 1 to 7 inside this sub-item.
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        // Unknown fields captured by Read go after the known ones, so their original position
        // relative to fields 1 and 2 is not kept.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Mirrors the group Write overload: field 1 is the group id and repeated field 2 holds nodes.
    /// Everything else becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayedCampaignGroupTO Read(global::com.torvinex.wolf.model.PlayedCampaignGroupTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignGroupTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null string keeps the existing groupId.
                    if(s != null) instance.groupId = s;
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignGroupTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Incoming nodes are appended to the existing playedNodes list when there is
                    // one, so merging into a filled object adds to its nodes rather than replacing
                    // them.
                    List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> tmpList = instance.playedNodes ?? new List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO>();
                    // The current field number is kept so the loop below can take consecutive
                    // elements with the same number without going back through the switch.
                    var field = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the nested Read to this element's length-prefixed
                        // bytes, so its ReadFieldHeader returns 0 at the element's end. EndSubItem
                        // then moves the reader past the element.
                        var token = ProtoReader.StartSubItem(source);
                        // A null start value makes the node Read create one new object per
                        // element.
                        tmpList.Add(Read(default(global::com.torvinex.wolf.model.PlayedCampaignNodeTO), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignGroupTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayedCampaignGroupTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Holds only the node list, written under field number 2 exactly as the group type writes it,
    /// so both types encode their node lists identically. No field 1 is written here.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayedCampaignNodesTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for subclasses, as in the other Write overloads.
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayedCampaignNodesTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayedCampaignNodesTO), instance.GetType());
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> list = instance.playedNodes;
            if(list != null)
            {
                global::System.Collections.Generic.List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> tmpList = list;
                int count = tmpList.Count;
                for(int i = 0; i < count; i++)
                {
                    var obj = tmpList[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        // Extension data, including any field 1 captured by Read, is written back here.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Only field 2 is known here. A field 1 in the input, such as a groupId from a group message,
    /// falls to the default branch and is kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayedCampaignNodesTO Read(global::com.torvinex.wolf.model.PlayedCampaignNodesTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodesTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Nodes are appended to an existing playedNodes list when present, as in the
                    // group Read.
                    List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> tmpList = instance.playedNodes ?? new List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO>();
                    var field = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        tmpList.Add(Read(default(global::com.torvinex.wolf.model.PlayedCampaignNodeTO), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodesTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayedCampaignNodesTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Writes seven node fields, each with its own rule for skipping defaults. nodeId is skipped
    /// only when null, destruction only when 0, and battleId when null or empty. completed is
    /// always written, paid only when true, and completedOn only when non-zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayedCampaignNodeTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayedCampaignNodeTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayedCampaignNodeTO), instance.GetType());
        {
            string s = instance.nodeId;
            // An empty nodeId is still written, unlike battleId below.
            if(s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            int i = instance.destruction;
            // A zero destruction is omitted, so a reader starting from a new object leaves it at
            // 0.
            if(i != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(i, dest);
            }
        }
        {
            // completed is written even when false, so field 3 is present in every encoded node as
            // two bytes: tag 0x18, then 0 or 1.
            var b = instance.completed;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(b, dest);
        }
        {
            string s = instance.battleId;
            // Both null and "" are skipped, so both read back as whatever a new object holds.
            if(s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = instance.raided;
            if(list != null)
            {
                global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> tmpList = list;
                int count = tmpList.Count;
                for(int i = 0; i < count; i++)
                {
                    var obj = tmpList[i];
                    // Each raided resource becomes its own field 5 sub-item, tag (5 << 3) | 2 =
                    // 0x2A, with its body written by the ResourceTO overload.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            var b = instance.paid;
            // paid is omitted when false, unlike completed, so only a true value costs bytes on
            // the wire.
            if(b)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(b, dest);
            }
        }
        {
            var l = instance.completedOn;
            // completedOn is omitted when 0. Otherwise it is a signed 64-bit varint, and a
            // negative value takes ten bytes.
            if(l != default(long))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// The cases mirror field numbers 1 to 7 of the node Write overload. The order of fields in the
    /// input does not matter, because each tag names its field, and a repeated scalar field simply
    /// overwrites the earlier value.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayedCampaignNodeTO Read(global::com.torvinex.wolf.model.PlayedCampaignNodeTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null string keeps the existing nodeId.
                    if(s != null) instance.nodeId = s;
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // destruction is read as a signed 32-bit varint, matching WriteInt32 in the
                    // Write overload.
                    instance.destruction = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // completed is always present in data written by the Write overload, so it is
                    // normally set here even when false.
                    instance.completed = source.ReadBoolean();
                    continue;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null string keeps the existing battleId.
                    if(s != null) instance.battleId = s;
                    continue;
                }
                case 5:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Resources are appended to an existing raided list when there is one.
                    List<global::com.torvinex.wolf.config.ResourceTO> tmpList = instance.raided ?? new List<global::com.torvinex.wolf.config.ResourceTO>();
                    var field = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Delegates each element to the ResourceTO Read overload with a null
                        // start, which creates one new object per element.
                        tmpList.Add(Read(default(global::com.torvinex.wolf.config.ResourceTO), source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }
                case 6:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // paid appears only when it was true at write time, so an absent field leaves
                    // the object's current value.
                    instance.paid = source.ReadBoolean();
                    continue;
                }
                case 7:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // completedOn is read as a signed 64-bit varint, matching WriteInt64.
                    instance.completedOn = source.ReadInt64();
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayedCampaignNodeTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Every field is written unconditionally, zeros included, so an encoded camera always carries
    /// all four fields. The floats use the Fixed32 wire type: a one-byte tag such as (1 &lt;&lt; 3)
    /// | 5 = 0x0D for field 1, followed by four little-endian bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayerInputCameraTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclass instances are rejected before anything is written.
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayerInputCameraTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerInputCameraTO), instance.GetType());
        {
            var f = instance.x;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        {
            var f = instance.y;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        {
            var f = instance.fov;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        {
            var u = instance.tickCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // tickCount is unsigned and written as a plain varint; for example, 300 becomes the
            // two bytes 0xAC 0x02.
            ProtoWriter.WriteUInt32(u, dest);
        }
        // Unknown fields from an earlier Read follow the four known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Mirrors the camera Write overload. x, y and fov are read as 32-bit floats and tickCount as
    /// an unsigned varint; other numbers go to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayerInputCameraTO Read(global::com.torvinex.wolf.model.PlayerInputCameraTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle matches the Fixed32 encoding used by WriteSingle.
                    instance.x = source.ReadSingle();
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.y = source.ReadSingle();
                    continue;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.fov = source.ReadSingle();
                    continue;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt32 matches the unsigned varint written for tickCount.
                    instance.tickCount = source.ReadUInt32();
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayerInputCameraTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Here x and y are ints, unlike the float coordinates of the camera and troop types. They are
    /// always written as varints, and a negative int32 is sign-extended and takes ten bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO), instance.GetType());
        {
            int i = instance.x;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        {
            int i = instance.y;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        {
            string s = instance.boostId;
            // A null boostId is skipped, but an empty one is still written as a zero-length field
            // 3.
            if(s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        // Extension data captured by Read is appended after field 3.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Reads fields 1 and 2 as signed 32-bit varints and field 3 as a string; every other number
    /// goes to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO Read(global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.x = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.y = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null string keeps the existing boostId.
                    if(s != null) instance.boostId = s;
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// x and y are floats written as Fixed32 like the camera's. The id and level use field numbers
    /// 8 and 9; for example, the tag for field 8 as a string is (8 &lt;&lt; 3) | 2 = 0x42.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PlayerInputDeployTroopTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.torvinex.wolf.model.PlayerInputDeployTroopTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerInputDeployTroopTO), instance.GetType());
        {
            var f = instance.x;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        {
            var f = instance.y;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        {
            string s = instance.troopId;
            // troopId is skipped when null or empty.
            if(s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            int i = instance.techniqueLevel;
            // A techniqueLevel of 0 is omitted, so a reader starting from a new object leaves it
            // at 0.
            if(i != default(int))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(i, dest);
            }
        }
        // Unknown fields, including any numbered 3 to 7 that Read kept, are written back here.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    /// <summary>
    /// Only numbers 1, 2, 8 and 9 have cases. Fields 3 to 7, or any other number, fall to the
    /// default branch and are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.PlayerInputDeployTroopTO Read(global::com.torvinex.wolf.model.PlayerInputDeployTroopTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle matches the Fixed32 floats written for x and y.
                    instance.x = source.ReadSingle();
                    continue;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.y = source.ReadSingle();
                    continue;
                }
                case 8:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string s = source.ReadString();
                    // A null string keeps the existing troopId.
                    if(s != null) instance.troopId = s;
                    continue;
                }
                case 9:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // techniqueLevel is read as a signed 32-bit varint, matching WriteInt32.
                    instance.techniqueLevel = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty troop message still produces a new, registered object with default values.
        if(instance == null)
        {
            instance = new global::com.torvinex.wolf.model.PlayerInputDeployTroopTO();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
