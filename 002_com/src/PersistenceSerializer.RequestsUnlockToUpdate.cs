/*
 * Hand-written protobuf-net serialization for several request command types, with one Write and
 * one Read overload per type. Each Write rejects any runtime subtype, emits the type's fields by
 * number with its own skip rules, and then appends any extension data kept from an earlier read.
 * Each Read loops over field headers until the reader returns zero. It creates the target object
 * lazily on the first field, or after the loop if no field arrived, and passes unknown field
 * numbers to extension data. Nested messages are framed with StartSubItem and EndSubItem pairs and
 * handed to the matching Write or Read overload for their type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.model;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;

  public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Writes fields 2 and 3 as strings, fields 7 and 8 as varints, and each reward as a separate
    /// field-9 record. The gaps in numbering are deliberate: Read must use the same numbers, so
    /// renumbering either side breaks compatibility with stored or transmitted data.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUnlockTroop obj, ProtoBuf.ProtoWriter dest)
    {
        // The check is on the exact runtime type, not assignability. An instance of a derived
        // class throws here instead of being written under the base layout, which would silently
        // drop any extra fields.
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUnlockTroop)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUnlockTroop), obj.GetType());
        }
            // Only null is skipped here. An empty string still gets a header and a zero length, so
            // it reads back as "" rather than staying unset. The alliance and rate-game strings
            // below behave differently.
            string val1 = obj.troopIdBefore;
            if (val1 != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val1, dest);
            }
            
            string val2 = obj.troopIdAfter;
            if (val2 != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            
            // Both counts are written every time, even when zero, so a zero count costs a header
            // plus one byte. A negative value written as a plain int32 varint takes ten bytes on
            // the wire.
            int val3 = (int)obj.sparkChunkCountBefore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            
            int val4 = (int)obj.sparkChunkCountAfter;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val4, dest);

            // A null list and an empty list both produce no field-9 records, so a reader cannot
            // tell them apart. Each element gets its own header; the list is not packed, because
            // messages cannot be packed.
            List<com.torvinex.wolf.config.BaseRewardTO> val5 = obj.rewards;
            if (val5 != null)
            {
                List<com.torvinex.wolf.config.BaseRewardTO>.Enumerator en = val5.GetEnumerator();
                while(en.MoveNext())
                {
                    com.torvinex.wolf.config.BaseRewardTO item = en.Current;
                    
                
                    // WireType.String here means length-delimited. StartSubItem reserves the
                    // length prefix, the nested Write fills the body, and EndSubItem back-patches
                    // the length. The two calls must always pair, or later fields are misframed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on the element's static type picks the BaseRewardTO
                    // writer. That writer has its own subtype check, so a derived reward instance
                    // fails there.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // Re-emits fields captured by a previous Read that this code does not recognize,
            // placing them after the known fields. Because of this, round-tripping through an
            // older build keeps data added by newer senders.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// obj may be null, in which case a new instance is built, or an existing instance whose fields
    /// are overwritten as matching fields arrive. ReadFieldHeader returns zero at the end of the
    /// message or the current sub-item.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqUnlockTroop Read(com.torvinex.wolf.commands.ReqUnlockTroop obj, ProtoBuf.ProtoReader source)
        {int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 2:
                    // Every case repeats this lazy creation, so an object exists before any value
                    // is stored. NoteObject registers the new instance with the reader, for
                    // reference tracking, at the moment it is created.
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { string readString = source.ReadString();
                        // A null result leaves any value already on a merged-into instance
                        // unchanged.
                        if(readString != null)
                        obj.troopIdBefore=readString;}
                    break;
                case 3:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { string readString = source.ReadString();
                        if(readString != null)
                        obj.troopIdAfter=readString;}
                    break;
                case 7:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // If field 7 appears twice, the later value overwrites the earlier one,
                    // following protobuf's last-wins rule for scalars.
                    obj.sparkChunkCountBefore = source.ReadInt32();
                    break;
                case 8:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.sparkChunkCountAfter = source.ReadInt32();
                    break;
                case 9:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    List<com.torvinex.wolf.config.BaseRewardTO> list = obj.rewards;
                    if (list == null)
                        list = new List<com.torvinex.wolf.config.BaseRewardTO>();
                    // Remembers the current field number so the do-while loop can take further
                    // consecutive field-9 records in one pass. TryReadFieldHeader only consumes
                    // the next header when it matches; anything else is left for the outer switch.
                    int num2 = source.FieldNumber;
                    do
                    {
                        // The seed is null, so the nested Read always builds a fresh reward for
                        // each record rather than merging into an existing one.
                        com.torvinex.wolf.config.BaseRewardTO subItem0 = default(com.torvinex.wolf.config.BaseRewardTO);
                        SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.config.BaseRewardTO val1 = Read(subItem0, source);
                        // EndSubItem must run after the nested Read to check that the sub-item's
                        // declared length was consumed exactly and to restore the outer reading
                        // limit.
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);list.Add(val1);

                    } while (source.TryReadFieldHeader(num2));
                    break;
                
                // Unknown field numbers, including ones some other version might assign to 1, 4, 5
                // or 6, are stored as extension data. The Write method re-emits them.
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockTroop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// Both slot counts are written every time, as field 2 and field 3 varints, even when they are
    /// zero.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUnlockWorkshopSlot obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUnlockWorkshopSlot)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUnlockWorkshopSlot), obj.GetType());
        }
            int val1 = (int)obj.slotsBefore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            
            int val2 = (int)obj.slotsAfter;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUnlockWorkshopSlot Read(com.torvinex.wolf.commands.ReqUnlockWorkshopSlot obj, ProtoBuf.ProtoReader source)
        {int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 2:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockWorkshopSlot();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Values are taken as raw int32. This code applies no range or ordering check
                    // between slotsBefore and slotsAfter.
                    obj.slotsBefore = source.ReadInt32();
                    break;
                case 3:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockWorkshopSlot();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.slotsAfter = source.ReadInt32();
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockWorkshopSlot();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUnlockWorkshopSlot();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// The alliance type is written only when it differs from the enum's default, which is zero.
    /// Nonzero values are mapped explicitly, and any number outside 0 to 2 reaches
    /// ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdateAllianceSettings obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdateAllianceSettings)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdateAllianceSettings), obj.GetType());
        }
            com.torvinex.wolf.model.AllianceTO.AllianceType val1 = (com.torvinex.wolf.model.AllianceTO.AllianceType)obj.type;
            if (val1 != (com.torvinex.wolf.model.AllianceTO.AllianceType)default(com.torvinex.wolf.model.AllianceTO.AllianceType))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Example: type 2 produces a field-1 varint header followed by the single byte 2.
                // Type zero never gets this far, so a reader sees it only as an absent field.
                if (val1 == (com.torvinex.wolf.model.AllianceTO.AllianceType)0)
                { ProtoBuf.ProtoWriter.WriteInt32(0, dest); }
                else if (val1 == (com.torvinex.wolf.model.AllianceTO.AllianceType)1)
                { ProtoBuf.ProtoWriter.WriteInt32(1, dest); }
                else if (val1 == (com.torvinex.wolf.model.AllianceTO.AllianceType)2)
                { ProtoBuf.ProtoWriter.WriteInt32(2, dest); }
                
                else ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                }
            
            string val2 = obj.motd;
            // Unlike ReqUnlockTroop's strings, both null and "" are omitted here. An empty motd
            // therefore reads back as whatever value the object started with.
            if (val2 != null && val2 != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            
            string val3 = obj.moto;
            if (val3 != null && val3 != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUpdateAllianceSettings Read(com.torvinex.wolf.commands.ReqUpdateAllianceSettings obj, ProtoBuf.ProtoReader source)
        { com.torvinex.wolf.model.AllianceTO.AllianceType val = default(com.torvinex.wolf.model.AllianceTO.AllianceType);
int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateAllianceSettings();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { int enumValue = source.ReadInt32();
                        // Incoming numbers are checked against the known set. For example, 7
                        // throws instead of producing an undefined enum value on the object.
                        if (enumValue == 0) val = (com.torvinex.wolf.model.AllianceTO.AllianceType)0;
                        else if (enumValue == 1) val = (com.torvinex.wolf.model.AllianceTO.AllianceType)1;
                        else if (enumValue == 2) val = (com.torvinex.wolf.model.AllianceTO.AllianceType)2;
                        else source.ThrowEnumException(typeof(com.torvinex.wolf.model.AllianceTO.AllianceType), enumValue);}
                    obj.type=val;
                    break;
                case 2:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateAllianceSettings();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { string readString = source.ReadString();
                        if(readString != null)
                        obj.motd=readString;}
                    break;
                case 3:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateAllianceSettings();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { string readString = source.ReadString();
                        if(readString != null)
                        obj.moto=readString;}
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateAllianceSettings();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateAllianceSettings();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// Each notification preference is written as its own field-1 varint, not packed. Every element
    /// is written, including zero, because in a list even the default value is meaningful. An
    /// element outside 0 to 6 throws.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdateDisabledNotifications obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdateDisabledNotifications)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdateDisabledNotifications), obj.GetType());
        }
            List<com.torvinex.wolf.config.NotificationPref> val1 = obj.disabledNotifications;
            if (val1 != null)
            {
                List<com.torvinex.wolf.config.NotificationPref>.Enumerator en = val1.GetEnumerator();
                while(en.MoveNext())
                {
                    com.torvinex.wolf.config.NotificationPref item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                    com.torvinex.wolf.config.NotificationPref enumValue = item;
                    if (enumValue == (com.torvinex.wolf.config.NotificationPref)0)
                    { ProtoBuf.ProtoWriter.WriteInt32(0, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)1)
                    { ProtoBuf.ProtoWriter.WriteInt32(1, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)2)
                    { ProtoBuf.ProtoWriter.WriteInt32(2, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)3)
                    { ProtoBuf.ProtoWriter.WriteInt32(3, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)4)
                    { ProtoBuf.ProtoWriter.WriteInt32(4, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)5)
                    { ProtoBuf.ProtoWriter.WriteInt32(5, dest); }
                    else if (enumValue == (com.torvinex.wolf.config.NotificationPref)6)
                    { ProtoBuf.ProtoWriter.WriteInt32(6, dest); }
                    
                    else ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
                }
            }


            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUpdateDisabledNotifications Read(com.torvinex.wolf.commands.ReqUpdateDisabledNotifications obj, ProtoBuf.ProtoReader source)
        {
int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateDisabledNotifications();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The element loops below append to this local list.
                    List<com.torvinex.wolf.config.NotificationPref> list = obj.disabledNotifications;
                    if (list == null)
                        list = new List<com.torvinex.wolf.config.NotificationPref>();
                    int num2;
                    // num3 is shared by all iterations. Each pass assigns it before Add, or the
                    // pass throws, so no stale value is added.
                    com.torvinex.wolf.config.NotificationPref num3 = default(com.torvinex.wolf.config.NotificationPref);
                    int num4;
                    // Both encodings of a repeated enum are accepted. In the unpacked form, each
                    // value has its own varint header. In the packed form, one length-delimited
                    // field holds all the varints. For example, the values 1, 3 and 6 packed
                    // arrive as one field-1 header, length 3, then the bytes 01 03 06.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {    
                        // In the unpacked path, consecutive field-1 headers are taken by the
                        // do-while loop. The first value's header has already been read by the
                        // outer loop.
                        num2 = source.FieldNumber;
                        do
                        {    
                            num4 = source.ReadInt32();
                            { if (num4 == 0) num3 = (com.torvinex.wolf.config.NotificationPref)0;
                                else if (num4 == 1) num3 = (com.torvinex.wolf.config.NotificationPref)1;
                                else if (num4 == 2) num3 = (com.torvinex.wolf.config.NotificationPref)2;
                                else if (num4 == 3) num3 = (com.torvinex.wolf.config.NotificationPref)3;
                                else if (num4 == 4) num3 = (com.torvinex.wolf.config.NotificationPref)4;
                                else if (num4 == 5) num3 = (com.torvinex.wolf.config.NotificationPref)5;
                                else if (num4 == 6) num3 = (com.torvinex.wolf.config.NotificationPref)6;
                                else source.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), num4);}
                            list.Add(num3);

                        } while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's declared
                        // length is used up. An empty packed block adds nothing but is still
                        // closed by EndSubItem.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            num4 = source.ReadInt32();
                            { if (num4 == 0) num3 = (com.torvinex.wolf.config.NotificationPref)0;
                                else if (num4 == 1) num3 = (com.torvinex.wolf.config.NotificationPref)1;
                                else if (num4 == 2) num3 = (com.torvinex.wolf.config.NotificationPref)2;
                                else if (num4 == 3) num3 = (com.torvinex.wolf.config.NotificationPref)3;
                                else if (num4 == 4) num3 = (com.torvinex.wolf.config.NotificationPref)4;
                                else if (num4 == 5) num3 = (com.torvinex.wolf.config.NotificationPref)5;
                                else if (num4 == 6) num3 = (com.torvinex.wolf.config.NotificationPref)6;
                                else source.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), num4);}
                            list.Add(num3);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);
                    }
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateDisabledNotifications();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateDisabledNotifications();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// The battle setup is written as a length-delimited field 1 only when it is present. Its
    /// contents come from the BattleSetupTO overload.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup), obj.GetType());
        }
            com.torvinex.wolf.model.BattleSetupTO val1 = obj.battleSetup;
            if (val1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
                Write(val1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup Read(com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup obj, ProtoBuf.ProtoReader source)
        {int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { com.torvinex.wolf.model.BattleSetupTO existing = obj.battleSetup;
                        SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.model.BattleSetupTO val1 = Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);
                        // A null result keeps the current battleSetup instead of clearing it.
                        if(val1 != null)
                        obj.battleSetup=val1;}
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePreviousBattleSetup();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// Both timestamps are 64-bit values. Zero counts as unset and is omitted, so a stored zero and
    /// a missing field look the same to a reader.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes), obj.GetType());
        }
            long val1 = obj.pushNotificationConfirmedTime;
            if (val1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
            }
            
            long val2 = obj.pushNotificationDismissedTime;
            if (val2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes Read(com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes obj, ProtoBuf.ProtoReader source)
        {int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt64 accepts the full signed range. Negative values are kept as they
                    // are, with no validation here.
                    obj.pushNotificationConfirmedTime = source.ReadInt64();
                    break;
                case 2:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.pushNotificationDismissedTime = source.ReadInt64();
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdatePushNotificationTimes();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// Fields 1 and 2 follow the zero-means-absent rule used for the push notification times. Field
    /// 3 is skipped when it is null or empty.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdateRateGame obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdateRateGame)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdateRateGame), obj.GetType());
        }
            long val1 = obj.rateGameConfirmedTime;
            if (val1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
            }
            
            long val2 = obj.rateGameDismissedTime;
            if (val2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
            }
            
            string val3 = obj.rateGameClientVersion;
            if (val3 != null && val3 != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static com.torvinex.wolf.commands.ReqUpdateRateGame Read(com.torvinex.wolf.commands.ReqUpdateRateGame obj, ProtoBuf.ProtoReader source)
        {int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateRateGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.rateGameConfirmedTime = source.ReadInt64();
                    break;
                case 2:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateRateGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.rateGameDismissedTime = source.ReadInt64();
                    break;
                case 3:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateRateGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    { string readString = source.ReadString();
                        if(readString != null)
                        obj.rateGameClientVersion=readString;}
                    break;
                
                default:
                    if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateRateGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }if(object.ReferenceEquals(obj,null))
                    {obj=new com.torvinex.wolf.commands.ReqUpdateRateGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
        return obj;
    }
    
    /// <summary>
    /// Each rooster is written as a separate length-delimited field-1 record through the
    /// RoosterDataTO overload. A null list or an empty list writes nothing before the extension
    /// data.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqUpdateRoosters obj, ProtoBuf.ProtoWriter dest)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(com.torvinex.wolf.commands.ReqUpdateRoosters)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqUpdateRoosters), obj.GetType());
        }
            List<com.torvinex.wolf.model.RoosterDataTO> val1 = obj.roosters;
            if (val1 != null)
            {
                List<com.torvinex.wolf.model.RoosterDataTO>.Enumerator en = val1.GetEnumerator();
                while(en.MoveNext())
                {
                    com.torvinex.wolf.model.RoosterDataTO item = en.Current;
                    
                
                    // This uses the same StartSubItem and EndSubItem framing as the rewards. A
                    // nested writer that throws midway leaves the reserved length unfilled, so the
                    // output cannot be used.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    
  }
