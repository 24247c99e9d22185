/*
 * Reads troop animation group records, and reads and writes animation templates, troop classes and
 * donation templates, converting them between config objects and the protobuf wire format. Each
 * Read loops over field headers until the reader reports none left. It creates the target object
 * on the first field it sees and fills it field by field. Runs of a repeated field are read as one
 * group, and field numbers it does not know are handed to extension data. Each Write checks the
 * exact runtime type and emits members in ascending field order, skipping null or default values,
 * then writes the stored extension data last. Nested messages go through the matching Read or
 * Write overload, wrapped in StartSubItem/EndSubItem, so these methods depend on the overloads for
 * StringKeyStringValuePairTO, ResourceTO and BaseRewardTO.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Fills value from the reader, or builds a new TroopAnimationGroupTO when value is null, and
    /// returns the populated object. Fields 1 to 12 are strings, 13 is a bool and 100 is the
    /// repeated extensions list. A caller may pass null (as the nested-list readers here do) or an
    /// existing instance to merge into.
    /// </summary>
    private static com.torvinex.wolf.config.TroopAnimationGroupTO Read(com.torvinex.wolf.config.TroopAnimationGroupTO value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns a positive field number per field and zero or less at the end of
        // the current message or sub-item, which ends the loop. Every handled case ends with
        // continue, so only unknown numbers reach the code after the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
           case 1:
            {
                // The instance is created lazily on the first field of any number, and NoteObject
                // registers it with the reader before any of its fields are read. This repeated
                // block means value is non-null by the time the field is assigned, whichever field
                // arrives first.
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp1 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp1, source);
                    value = tmp1;
                }
                string tmp2 = source.ReadString();
                // A null string leaves the existing member value untouched instead of overwriting
                // it. A repeated field 1 on the wire overwrites, so the last occurrence wins.
                if (tmp2 != null) {
                    value.id = tmp2; }
                continue;
            }
           case 2:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp3 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp3, source);
                    value = tmp3;
                }
                string tmp4 = source.ReadString();
                if (tmp4 != null) {
                    value.travelCanvas = tmp4; }
                continue;
            }
           case 3:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp5 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp5, source);
                    value = tmp5;
                }
                string tmp6 = source.ReadString();
                if (tmp6 != null) {
                    value.travelBattle = tmp6; }
                continue;
            }
           case 4:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp7 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                string tmp8 = source.ReadString();
                if (tmp8 != null) {
                    value.death = tmp8; }
                continue;
            }
           case 5:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp9 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp9, source);
                    value = tmp9;
                }
                string tmp10 = source.ReadString();
                if (tmp10 != null) {
                    value.celebrate = tmp10; }
                continue;
            }
           case 6:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp11 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp11, source);
                    value = tmp11;
                }
                string tmp12 = source.ReadString();
                if (tmp12 != null) {
                    value.changeMainToAlt = tmp12; }
                continue;
            }
           case 7:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp13 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp13, source);
                    value = tmp13;
                }
                string tmp14 = source.ReadString();
                if (tmp14 != null) {
                    value.changeAltToMain = tmp14; }
                continue;
            }
           case 8:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp15 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp15, source);
                    value = tmp15;
                }
                string tmp16 = source.ReadString();
                if (tmp16 != null) {
                    value.canvasIdle = tmp16; }
                continue;
            }
           case 9:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp17 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp17, source);
                    value = tmp17;
                }
                string tmp18 = source.ReadString();
                if (tmp18 != null) {
                    value.work = tmp18; }
                continue;
            }
           case 10:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp19 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp19, source);
                    value = tmp19;
                }
                string tmp20 = source.ReadString();
                if (tmp20 != null) {
                    value.activate = tmp20; }
                continue;
            }
           case 11:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp21 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp21, source);
                    value = tmp21;
                }
                string tmp22 = source.ReadString();
                if (tmp22 != null) {
                    value.deactivate = tmp22; }
                continue;
            }
           case 12:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp23 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp23, source);
                    value = tmp23;
                }
                string tmp24 = source.ReadString();
                if (tmp24 != null) {
                    value.takeOff = tmp24; }
                continue;
            }
           case 13:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp25 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp25, source);
                    value = tmp25;
                }
                // Unlike the strings, the bool is assigned unconditionally, so a wire value of
                // false does overwrite a previous true.
                value.changeFormAnimationLivesOnAlt = source.ReadBoolean();
                continue;
            }
           case 100:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationGroupTO tmp27 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                    ProtoReader.NoteObject(tmp27, source);
                    value = tmp27;
                }
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp28 = value.extensions;
                if (tmp28 == null) {
                    tmp28 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                // Records the current field number so the do/while keeps consuming entries only
                // while the next header carries the same number, here 100. A different number ends
                // the group and goes back to the outer switch.
                int tmp30 = source.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp35 = tmp28;
                    // Each extension entry is a length-delimited sub-message. StartSubItem limits
                    // the reader to that entry's bytes, so the nested Read stops at its end, and
                    // EndSubItem returns to the outer message. Passing null makes the nested Read
                    // create a fresh pair object per entry.
                    SubItemToken tmp37 = ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.StringKeyStringValuePairTO tmp39 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO) null, source);
                    ProtoReader.EndSubItem(tmp37, source);
                    tmp35.Add(tmp39);
                } while (source.TryReadFieldHeader(tmp30));
                continue;
            }
            }
            // Reached only for field numbers with no case above. The object is created if this is
            // the first field, and the unknown field is passed to AppendExtensionData on value
            // rather than being consumed by the switch.
            if (value == null) {
                com.torvinex.wolf.config.TroopAnimationGroupTO tmp41 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
                ProtoReader.NoteObject(tmp41, source);
                value = tmp41;
            }
            source.AppendExtensionData(value);
        }
        // For an empty message (no field headers at all) the loop never runs, so this still
        // returns a new default instance rather than null.
        if (value == null) {
            com.torvinex.wolf.config.TroopAnimationGroupTO tmp42 = new com.torvinex.wolf.config.TroopAnimationGroupTO();
            ProtoReader.NoteObject(tmp42, source);
            value = tmp42;
        }
        return value;
    }
    /// <summary>
    /// Serializes a TroopAnimationTemplateTO as field 1 (id), repeated field 2 (animationPrefixes),
    /// field 3 (wraps) and repeated field 100 (extensions). value must be non-null, because the
    /// GetType call below dereferences it.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopAnimationTemplateTO value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with just these base members.
        if (((object)value).GetType() != typeof(com.torvinex.wolf.config.TroopAnimationTemplateTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TroopAnimationTemplateTO), ((object)value).GetType());

        string tmp2 = value.id;
        // Only null is skipped here, so an empty id is still written as field 1 with a zero-length
        // string. TroopClassTO below skips empty strings as well.
        if (tmp2 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        List<string> tmp4 = value.animationPrefixes;
        if (tmp4 != null)
        {
            List<string> tmp5 = tmp4;
            // Written unpacked: each element gets its own field-2 header. For example, two
            // prefixes produce two consecutive field-2 entries, which the reader's do/while then
            // consumes as one group.
            foreach (string tmp12 in tmp5)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp12, dest);
            } // for each
        } // has Repeated 
        bool tmp14 = value.wraps;
        // false is the default and is omitted entirely, so a reader that sees no field 3 leaves
        // wraps at whatever the object already holds.
        if (tmp14)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp14, dest);
        }
        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp15 = value.extensions;
        if (tmp15 != null)
        {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp16 = tmp15;
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO tmp23 in tmp16)
            {
                // Each extension entry is framed as a length-delimited field 100. StartSubItem and
                // EndSubItem wrap the nested Write, so the entry's length prefix covers exactly
                // what the pair overload writes.
                ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                SubItemToken tmp26 = ProtoWriter.StartSubItem(tmp23, dest);
                Write(tmp23, dest);
                ProtoWriter.EndSubItem(tmp26, dest);
            } // for each
        } // has Repeated 
        // Stored extension data goes last, after all known fields, so fields the reader passed to
        // AppendExtensionData are written back out.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the template Write. It reads id, the repeated prefixes, wraps and extensions, and
    /// sends any other field number to extension data.
    /// </summary>
    private static com.torvinex.wolf.config.TroopAnimationTemplateTO Read(com.torvinex.wolf.config.TroopAnimationTemplateTO value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
           case 1:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationTemplateTO tmp1 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
                    ProtoReader.NoteObject(tmp1, source);
                    value = tmp1;
                }
                string tmp2 = source.ReadString();
                if (tmp2 != null) {
                    value.id = tmp2; }
                continue;
            }
           case 2:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationTemplateTO tmp3 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
                    ProtoReader.NoteObject(tmp3, source);
                    value = tmp3;
                }
                List<string> tmp4 = value.animationPrefixes;
                if (tmp4 == null) {
                    tmp4 = new List<string>();
                }
                // Consecutive field-2 headers are read as one group. A field-2 entry that appears
                // again after some other field starts a new group through the switch.
                int tmp5 = source.FieldNumber;
                do {
                    tmp4.Add(source.ReadString());
                } while (source.TryReadFieldHeader(tmp5));
                continue;
            }
           case 3:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationTemplateTO tmp10 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
                    ProtoReader.NoteObject(tmp10, source);
                    value = tmp10;
                }
                // wraps is assigned on every occurrence of field 3, so false on the wire clears
                // it.
                value.wraps = source.ReadBoolean();
                continue;
            }
           case 100:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopAnimationTemplateTO tmp12 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
                    ProtoReader.NoteObject(tmp12, source);
                    value = tmp12;
                }
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp13 = value.extensions;
                if (tmp13 == null) {
                    tmp13 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                int tmp15 = source.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp18 = tmp13;
                    SubItemToken tmp20 = ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.StringKeyStringValuePairTO tmp22 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO) null, source);
                    ProtoReader.EndSubItem(tmp20, source);
                    tmp18.Add(tmp22);
                } while (source.TryReadFieldHeader(tmp15));
                continue;
            }
            }
            if (value == null) {
                com.torvinex.wolf.config.TroopAnimationTemplateTO tmp24 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
                ProtoReader.NoteObject(tmp24, source);
                value = tmp24;
            }
            source.AppendExtensionData(value);
        }
        if (value == null) {
            com.torvinex.wolf.config.TroopAnimationTemplateTO tmp25 = new com.torvinex.wolf.config.TroopAnimationTemplateTO();
            ProtoReader.NoteObject(tmp25, source);
            value = tmp25;
        }
        return value;
    }
    /// <summary>
    /// Serializes a TroopClassTO as id (1), name (2), isLeader (3), sortOrder (4), icon (5) and
    /// extensions (100). As with the other writers, value must be non-null and of exactly this
    /// type.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopClassTO value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(com.torvinex.wolf.config.TroopClassTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TroopClassTO), ((object)value).GetType());

        string tmp2 = value.id;
        // Both null and "" are treated as absent, so a reader of this output sees no field 1 and
        // keeps whatever id its target already had.
        if (tmp2 != null && tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        } // has to be non-null
        string tmp3 = value.name;
        if (tmp3 != null && tmp3 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp3, dest);
        } // has to be non-null
        bool tmp4 = value.isLeader;
        if (tmp4)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp4, dest);
        }
        int tmp5 = value.sortOrder;
        // Zero is the default and is not written, so sortOrder 0 and an absent field 4 look the
        // same on the wire.
        if (tmp5 != 0)
        {
            // SignedVariant uses zigzag encoding, so small negative values stay short: -1 is
            // encoded as 1, 1 as 2 and -2 as 3. The reader must use the same wire type to decode
            // it.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        string tmp7 = value.icon;
        if (tmp7 != null && tmp7 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(tmp7, dest);
        } // has to be non-null
        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp8 = value.extensions;
        if (tmp8 != null)
        {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp9 = tmp8;
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO tmp16 in tmp9)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                SubItemToken tmp19 = ProtoWriter.StartSubItem(tmp16, dest);
                Write(tmp16, dest);
                ProtoWriter.EndSubItem(tmp19, dest);
            } // for each
        } // has Repeated 
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the TroopClassTO Write. Strings replace the member only when non-null, while
    /// isLeader and sortOrder are assigned directly.
    /// </summary>
    private static com.torvinex.wolf.config.TroopClassTO Read(com.torvinex.wolf.config.TroopClassTO value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
           case 1:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp1 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp1, source);
                    value = tmp1;
                }
                string tmp2 = source.ReadString();
                if (tmp2 != null) {
                    value.id = tmp2; }
                continue;
            }
           case 2:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp3 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp3, source);
                    value = tmp3;
                }
                string tmp4 = source.ReadString();
                if (tmp4 != null) {
                    value.name = tmp4; }
                continue;
            }
           case 3:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp5 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp5, source);
                    value = tmp5;
                }
                value.isLeader = source.ReadBoolean();
                continue;
            }
           case 4:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp7 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                // Tells the reader to decode field 4 as zigzag. Without the hint, an encoded 1
                // would read back as 1 instead of -1.
                source.Hint(WireType.SignedVariant);
                value.sortOrder = source.ReadInt32();
                continue;
            }
           case 5:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp10 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp10, source);
                    value = tmp10;
                }
                string tmp11 = source.ReadString();
                if (tmp11 != null) {
                    value.icon = tmp11; }
                continue;
            }
           case 100:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopClassTO tmp12 = new com.torvinex.wolf.config.TroopClassTO();
                    ProtoReader.NoteObject(tmp12, source);
                    value = tmp12;
                }
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp13 = value.extensions;
                if (tmp13 == null) {
                    tmp13 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                int tmp15 = source.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp20 = tmp13;
                    SubItemToken tmp22 = ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.StringKeyStringValuePairTO tmp24 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO) null, source);
                    ProtoReader.EndSubItem(tmp22, source);
                    tmp20.Add(tmp24);
                } while (source.TryReadFieldHeader(tmp15));
                continue;
            }
            }
            if (value == null) {
                com.torvinex.wolf.config.TroopClassTO tmp26 = new com.torvinex.wolf.config.TroopClassTO();
                ProtoReader.NoteObject(tmp26, source);
                value = tmp26;
            }
            source.AppendExtensionData(value);
        }
        // As with the other readers, an empty message still yields a new default instance.
        if (value == null) {
            com.torvinex.wolf.config.TroopClassTO tmp27 = new com.torvinex.wolf.config.TroopClassTO();
            ProtoReader.NoteObject(tmp27, source);
            value = tmp27;
        }
        return value;
    }
    /// <summary>
    /// Serializes a TroopDonationTemplateTO as repeated costs (field 1), repeated donationRewards
    /// (field 4) and troop (field 5). This type has no field-100 extensions list; only extension
    /// data is appended at the end.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopDonationTemplateTO value, ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(com.torvinex.wolf.config.TroopDonationTemplateTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TroopDonationTemplateTO), ((object)value).GetType());

        List<com.torvinex.wolf.config.ResourceTO> tmp2 = value.costs;
        if (tmp2 != null)
        {
            List<com.torvinex.wolf.config.ResourceTO> tmp3 = tmp2;
            foreach (com.torvinex.wolf.config.ResourceTO tmp10 in tmp3)
            {
                // Each cost is a length-delimited field-1 sub-message written by the ResourceTO
                // overload of Write.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tmp13 = ProtoWriter.StartSubItem(tmp10, dest);
                Write(tmp10, dest);
                ProtoWriter.EndSubItem(tmp13, dest);
            } // for each
        } // has Repeated 
        List<com.torvinex.wolf.config.BaseRewardTO> tmp15 = value.donationRewards;
        if (tmp15 != null)
        {
            List<com.torvinex.wolf.config.BaseRewardTO> tmp16 = tmp15;
            foreach (com.torvinex.wolf.config.BaseRewardTO tmp23 in tmp16)
            {
                // Rewards use field 4. Each element goes through the BaseRewardTO overload of
                // Write, whose own type check runs per element.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tmp26 = ProtoWriter.StartSubItem(tmp23, dest);
                Write(tmp23, dest);
                ProtoWriter.EndSubItem(tmp26, dest);
            } // for each
        } // has Repeated 
        string tmp28 = value.troop;
        // Both null and empty troop strings are left out of the output.
        if (tmp28 != null && tmp28 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(tmp28, dest);
        } // has to be non-null
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads field 1 into costs, field 4 into donationRewards and field 5 into troop.
    /// </summary>
    private static com.torvinex.wolf.config.TroopDonationTemplateTO Read(com.torvinex.wolf.config.TroopDonationTemplateTO value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
           case 1:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopDonationTemplateTO tmp1 = new com.torvinex.wolf.config.TroopDonationTemplateTO();
                    ProtoReader.NoteObject(tmp1, source);
                    value = tmp1;
                }
                List<com.torvinex.wolf.config.ResourceTO> tmp2 = value.costs;
                if (tmp2 == null) {
                    tmp2 = new List<com.torvinex.wolf.config.ResourceTO>();
                }
                // Consecutive field-1 headers are consumed as one group. Each entry is a
                // sub-message read by the ResourceTO overload with a null seed, so it yields a
                // fresh object.
                int tmp4 = source.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.ResourceTO> tmp6 = tmp2;
                    SubItemToken tmp8 = ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.ResourceTO tmp10 = Read((com.torvinex.wolf.config.ResourceTO) null, source);
                    ProtoReader.EndSubItem(tmp8, source);
                    tmp6.Add(tmp10);
                } while (source.TryReadFieldHeader(tmp4));
                continue;
            }
           case 4:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopDonationTemplateTO tmp12 = new com.torvinex.wolf.config.TroopDonationTemplateTO();
                    ProtoReader.NoteObject(tmp12, source);
                    value = tmp12;
                }
                List<com.torvinex.wolf.config.BaseRewardTO> tmp13 = value.donationRewards;
                if (tmp13 == null) {
                    tmp13 = new List<com.torvinex.wolf.config.BaseRewardTO>();
                }
                int tmp15 = source.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.BaseRewardTO> tmp17 = tmp13;
                    SubItemToken tmp19 = ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.BaseRewardTO tmp21 = Read((com.torvinex.wolf.config.BaseRewardTO) null, source);
                    ProtoReader.EndSubItem(tmp19, source);
                    tmp17.Add(tmp21);
                } while (source.TryReadFieldHeader(tmp15));
                continue;
            }
           case 5:
            {
                if (value == null) {
                    com.torvinex.wolf.config.TroopDonationTemplateTO tmp23 = new com.torvinex.wolf.config.TroopDonationTemplateTO();
                    ProtoReader.NoteObject(tmp23, source);
                    value = tmp23;
                }
                string tmp24 = source.ReadString();
                if (tmp24 != null) {
                    value.troop = tmp24; }
                continue;
            }
            }
            // Any field number other than 1, 4 or 5, including 2 and 3, lands here and goes to
            // AppendExtensionData.
            if (value == null) {
                com.torvinex.wolf.config.TroopDonationTemplateTO tmp25 = new com.torvinex.wolf.config.TroopDonationTemplateTO();
                ProtoReader.NoteObject(tmp25, source);
                value = tmp25;
            }
            source.AppendExtensionData(value);
        }
        // With no fields at all, a default TroopDonationTemplateTO is returned rather than null.
        if (value == null) {
            com.torvinex.wolf.config.TroopDonationTemplateTO tmp26 = new com.torvinex.wolf.config.TroopDonationTemplateTO();
            ProtoReader.NoteObject(tmp26, source);
            value = tmp26;
        }
        return value;
    }
}
