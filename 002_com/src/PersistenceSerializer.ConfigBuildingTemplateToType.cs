/*
 * Turns protobuf wire data into building template configuration objects and writes the building
 * type enum back out, as one part of a hand-written TypeModel. Read loops over the field headers
 * of one message, creates the target object the first time any field arrives, and sends each field
 * number to the matching member. Nested messages and repeated message lists are handed to other
 * Read overloads inside StartSubItem/EndSubItem brackets. Two ladders map wire integers to
 * ResourceType and one maps them to BuildingType. Write emits BuildingType with the same numbers,
 * so the two mappings must change together. Unknown field numbers are kept as extension data on
 * the object.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel
{
        /// <summary>
        /// Fills value from the current message, or builds a new instance when value is null, and
        /// returns the object that was filled. Passing an existing instance merges the incoming
        /// fields into it: scalars and strings overwrite, nested entity data is merged, and
        /// repeated fields append. The method never returns null, because the check after the loop
        /// creates an empty instance when the message carried no fields at all.
        /// </summary>
        private static com.torvinex.wolf.config.BuildingTemplateTO Read(com.torvinex.wolf.config.BuildingTemplateTO value, ProtoReader source)
        {
            // Holds the converted ResourceType for fields 11 and 30 and is declared before the
            // loop so both cases can use it. The default initialiser satisfies definite
            // assignment, since the compiler cannot see that every branch below either assigns it
            // or throws.
            com.torvinex.wolf.config.ResourceType tmp19 = default(com.torvinex.wolf.config.ResourceType);
            // Holds the converted BuildingType for field 22. It plays the same role as tmp19, for
            // the second enum ladder.
            com.torvinex.wolf.config.BuildingType tmp46 = default(com.torvinex.wolf.config.BuildingType);
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
            // enclosing sub-item when this Read was entered from a parent's StartSubItem. That
            // stops the loop without reading into the parent's remaining fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat. For a scalar the last occurrence
                // wins, because each case simply assigns again.
                switch (num)
                {
                // Field 1 is the id string. Like every case below, it first ensures value exists
                // so that a null argument still produces an instance as soon as any field is seen.
                case 1:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value2 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        // NoteObject registers the new instance with the reader's object tracking
                        // before any of its fields are filled, so the registration happens while
                        // the object is still being built.
                        ProtoReader.NoteObject((object)value2, source);
                        value = value2;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_55_0 = value;
                    string text = source.ReadString();
                    // Only a non-null string replaces id. A null read leaves whatever the caller's
                    // instance already held.
                    if (text != null)
                    {
                        arg_55_0.id = text;
                        break;
                    }
                    break;
                // Field 2 is a nested entity message. It is merged into the existing value.entity
                // rather than replacing it outright.
                case 2:
                    {
                        if (value == null)
                        {
                            com.torvinex.wolf.config.BuildingTemplateTO value3 = new com.torvinex.wolf.config.BuildingTemplateTO();
                            ProtoReader.NoteObject((object)value3, source);
                            value = value3;
                        }
                        com.torvinex.wolf.config.BuildingTemplateTO arg_B0_0 = value;
                        // The current entity is passed to the entity Read overload so that fields
                        // not present on the wire keep their earlier values.
                        com.torvinex.wolf.config.EntityTemplateTO arg_98_0 = value.entity;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message. The returned token must be handed back to EndSubItem once the
                        // nested read is done.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.config.EntityTemplateTO entityTemplateTO = Read(arg_98_0, source);
                        // EndSubItem restores the outer message's limits. If the nested Read
                        // stopped before the sub-item's end, the reader cannot resume cleanly at
                        // the next outer field.
                        ProtoReader.EndSubItem(token, source);
                        // The nested Read result is only stored when it is non-null, so a missing
                        // entity result keeps the earlier reference.
                        if (entityTemplateTO != null)
                        {
                            arg_B0_0.entity = entityTemplateTO;
                            break;
                        }
                        break;
                    }
                // Field 3 is defensiveValue, a 32-bit integer sent as a zigzag varint.
                case 3:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value4 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value4, source);
                        value = value4;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_F1_0 = value;
                    // Hint(SignedVariant) makes a plain varint on the wire decode with zigzag, so
                    // small negative numbers stay short. For example, a raw varint of 3 decodes to
                    // -2 and a raw 4 decodes to 2; without the hint those same bytes would read as
                    // 3 and 4.
                    source.Hint(WireType.SignedVariant);
                    arg_F1_0.defensiveValue = source.ReadInt32();
                    break;
                // Fields 4 and 5 carry width and height, each decoded with the same zigzag hint as
                // field 3.
                case 4:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value5 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value5, source);
                        value = value5;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_122_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_122_0.width = source.ReadInt32();
                    break;
                // Field 5 is height. Each integer field needs its own Hint call, because the hint
                // only applies to the next value read.
                case 5:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value6 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value6, source);
                        value = value6;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_153_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_153_0.height = source.ReadInt32();
                    break;
                // Field 6 is resourceStorageAmount, a zigzag-decoded int.
                case 6:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value7 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value7, source);
                        value = value7;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_184_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_184_0.resourceStorageAmount = source.ReadInt32();
                    break;
                // Field 7 is mana, also a zigzag-decoded int.
                case 7:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value8 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value8, source);
                        value = value8;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_1B6_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_1B6_0.mana = source.ReadInt32();
                    break;
                // Field 8 is shopCategory. As with every string field here, a null read does not
                // clear an existing value.
                case 8:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value9 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value9, source);
                        value = value9;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_1E5_0 = value;
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        arg_1E5_0.shopCategory = text2;
                        break;
                    }
                    break;
                // Field 9 is uiImage, read under the same non-null rule as the other strings.
                case 9:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value10 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value10, source);
                        value = value10;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_214_0 = value;
                    string text3 = source.ReadString();
                    if (text3 != null)
                    {
                        arg_214_0.uiImage = text3;
                        break;
                    }
                    break;
                // Field 11 is productionResource. The wire integer is plain varint, with no zigzag
                // hint, and the ladder below turns it into a ResourceType member.
                case 11:
                    {
                        if (value == null)
                        {
                            com.torvinex.wolf.config.BuildingTemplateTO value11 = new com.torvinex.wolf.config.BuildingTemplateTO();
                            ProtoReader.NoteObject((object)value11, source);
                            value = value11;
                        }
                        com.torvinex.wolf.config.BuildingTemplateTO arg_23F_0 = value;
                        // The mapping here must stay identical to the one in case 30 and to
                        // whatever writer emits ResourceType. For example, 0 gives NA, 1 gives HC,
                        // 5 gives Diuturnity and 13 gives CentrifugeEffect.
                        int num2 = source.ReadInt32();
                        if (num2 == 0)
                        {
                            tmp19 = com.torvinex.wolf.config.ResourceType.NA;
                        }
                        else
                        {
                            // Values 1 through 8 map in order: HC, ConfigurationPlaceholder,
                            // FoodEtOlium, Mission, Diuturnity, FlightID, AmoebaId and
                            // MarketConfID.
                            if (num2 != 1)
                            {
                                if (num2 != 2)
                                {
                                    if (num2 != 3)
                                    {
                                        if (num2 != 4)
                                        {
                                            if (num2 != 5)
                                            {
                                                if (num2 != 6)
                                                {
                                                    if (num2 != 7)
                                                    {
                                                        if (num2 != 8)
                                                        {
                                                            // The number 9 has no branch in this ladder. A wire
                                                            // value of 9 passes the check against 8, then fails
                                                            // the checks against 10 through 13 and ends at the
                                                            // enum exception.
                                                            if (num2 != 10)
                                                            {
                                                                if (num2 != 11)
                                                                {
                                                                    if (num2 != 12)
                                                                    {
                                                                        if (num2 != 13)
                                                                        {
                                                                            // ThrowEnumException raises an error for any number
                                                                            // outside the listed set, for example 9, 14 or a
                                                                            // negative value. Field 11 is therefore not assigned
                                                                            // and the whole Read fails.
                                                                            source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), num2);
                                                                        }
                                                                        else
                                                                        {
                                                                            tmp19 = com.torvinex.wolf.config.ResourceType.CentrifugeEffect;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        tmp19 = com.torvinex.wolf.config.ResourceType.ConsortiumChance;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    tmp19 = com.torvinex.wolf.config.ResourceType.LottodroidEffect;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                tmp19 = com.torvinex.wolf.config.ResourceType.AdmiralEffect;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            tmp19 = com.torvinex.wolf.config.ResourceType.MarketConfID;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        tmp19 = com.torvinex.wolf.config.ResourceType.AmoebaId;
                                                    }
                                                }
                                                else
                                                {
                                                    tmp19 = com.torvinex.wolf.config.ResourceType.FlightID;
                                                }
                                            }
                                            else
                                            {
                                                tmp19 = com.torvinex.wolf.config.ResourceType.Diuturnity;
                                            }
                                        }
                                        else
                                        {
                                            tmp19 = com.torvinex.wolf.config.ResourceType.Mission;
                                        }
                                    }
                                    else
                                    {
                                        tmp19 = com.torvinex.wolf.config.ResourceType.FoodEtOlium;
                                    }
                                }
                                else
                                {
                                    tmp19 = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder;
                                }
                            }
                            else
                            {
                                tmp19 = com.torvinex.wolf.config.ResourceType.HC;
                            }
                        }
                        // Assigned only after the ladder completes, so a rejected number never
                        // leaves a partial value on the object.
                        arg_23F_0.productionResource = tmp19;
                        break;
                    }
                // Field 12 is productionResourcePerSec, a float read with ReadSingle and no hint.
                case 12:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value12 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value12, source);
                        value = value12;
                    }
                    value.productionResourcePerSec = source.ReadSingle();
                    break;
                case 13:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value13 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value13, source);
                        value = value13;
                    }
                    // Field 13 is productionResourceCap, a zigzag-decoded int.
                    com.torvinex.wolf.config.BuildingTemplateTO arg_32E_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_32E_0.productionResourceCap = source.ReadInt32();
                    break;
                // Field 14 is a repeated string, the sprites list. Its entries are read in one run
                // for as long as the following headers carry the same field number.
                case 14:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value14 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value14, source);
                        value = value14;
                    }
                    // When value.sprites is non-null, the new entries are appended after the
                    // existing ones. Reading into a populated template therefore adds to its
                    // sprites instead of replacing them.
                    List<string> arg_37A_0 = value.sprites;
                    List<string> list = arg_37A_0 ?? new List<string>();
                    // The field number is captured before the loop because TryReadFieldHeader must
                    // compare each following header against it.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the header for the first entry has already been
                    // consumed by the outer loop. The first string is therefore read
                    // unconditionally.
                    do
                    {
                        // Each entry is added even when ReadString returns null, unlike the scalar
                        // string fields, which skip nulls.
                        list.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 15 is depthOffset, a float.
                case 15:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value15 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value15, source);
                        value = value15;
                    }
                    value.depthOffset = source.ReadSingle();
                    break;
                // Field 16 is turningSpeed, a float.
                case 16:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value16 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value16, source);
                        value = value16;
                    }
                    value.turningSpeed = source.ReadSingle();
                    break;
                // Field 17 is defensivePower, a float, distinct from the int defensiveValue in
                // field 3.
                case 17:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value17 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value17, source);
                        value = value17;
                    }
                    value.defensivePower = source.ReadSingle();
                    break;
                // Field 18 is requiresBuilder, an unsigned 32-bit varint. No zigzag hint applies,
                // since the value cannot be negative.
                case 18:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value18 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value18, source);
                        value = value18;
                    }
                    value.requiresBuilder = source.ReadUInt32();
                    break;
                // Field 19 is providesBuilder, read the same way as field 18.
                case 19:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value19 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value19, source);
                        value = value19;
                    }
                    value.providesBuilder = source.ReadUInt32();
                    break;
                // Field 20 is fxGroup, a string kept only when it is non-null.
                case 20:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value20 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value20, source);
                        value = value20;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_481_0 = value;
                    string text4 = source.ReadString();
                    if (text4 != null)
                    {
                        arg_481_0.fxGroup = text4;
                        break;
                    }
                    break;
                // Field 21 is a repeated nested message, the charges list. Each occurrence is a
                // separate length-prefixed BuildingChargeTO.
                case 21:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value21 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value21, source);
                        value = value21;
                    }
                    // Existing entries in value.charges are kept and new ones are appended after
                    // them when the list is non-null.
                    List<com.torvinex.wolf.config.BuildingChargeTO> arg_4E1_0 = value.charges;
                    List<com.torvinex.wolf.config.BuildingChargeTO> list2 = arg_4E1_0 ?? new List<com.torvinex.wolf.config.BuildingChargeTO>();
                    // TryReadFieldHeader consumes the next header only when it matches this field
                    // number. Otherwise it leaves that header for the outer loop to read.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.BuildingChargeTO> arg_56F_0 = list2;
                        // Each element gets its own StartSubItem/EndSubItem pair. The token from
                        // one element must not be reused for the next.
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // A null target is passed, so the charge Read overload builds each element
                        // from scratch rather than merging into an existing one.
                        com.torvinex.wolf.config.BuildingChargeTO item = Read((com.torvinex.wolf.config.BuildingChargeTO)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        // Elements are appended in wire order. No duplicate check is made, so
                        // repeated data gives repeated entries.
                        arg_56F_0.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                // Field 22 is the building type. It is a plain varint mapped to a BuildingType
                // member by the ladder below.
                case 22:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value22 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value22, source);
                        value = value22;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_5F5_0 = value;
                    // The numbers here must match the Write method at the end of this file. For
                    // example, 4 reads as Castle and Write turns Castle back into 4.
                    int num3 = source.ReadInt32();
                    // Unlike the ResourceType ladder, this one has no gap: every number from 0
                    // through 17 maps to a member, from UndefinedBuildingType at 0 to HEALING at
                    // 17.
                    if (num3 == 0)
                    {
                        tmp46 = com.torvinex.wolf.config.BuildingType.UndefinedBuildingType;
                    }
                    else if (num3 != 1)
                    {
                        if (num3 != 2)
                        {
                            if (num3 != 3)
                            {
                                if (num3 != 4)
                                {
                                    if (num3 != 5)
                                    {
                                        if (num3 != 6)
                                        {
                                            if (num3 != 7)
                                            {
                                                if (num3 != 8)
                                                {
                                                    // From 9 onward the members are the count meters
                                                    // BIOME_RANGED, BIOME_MAGE, BIOME_MIXED and
                                                    // BIOME_SPECIAL, then PARENT at 13 and SPAWNER at
                                                    // 14.
                                                    if (num3 != 9)
                                                    {
                                                        if (num3 != 10)
                                                        {
                                                            if (num3 != 11)
                                                            {
                                                                if (num3 != 12)
                                                                {
                                                                    if (num3 != 13)
                                                                    {
                                                                        if (num3 != 14)
                                                                        {
                                                                            if (num3 != 15)
                                                                            {
                                                                                if (num3 != 16)
                                                                                {
                                                                                    if (num3 != 17)
                                                                                    {
                                                                                        // Any number above 17 or below 0 throws here, so the
                                                                                        // type field is never set to an unlisted value.
                                                                                        source.ThrowEnumException(typeof(com.torvinex.wolf.config.BuildingType), num3);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        tmp46 = com.torvinex.wolf.config.BuildingType.HEALING;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_ROCK;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_SUMMON;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            tmp46 = com.torvinex.wolf.config.BuildingType.SPAWNER;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        tmp46 = com.torvinex.wolf.config.BuildingType.PARENT;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_SPECIAL_COUNT_METER;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_MIXED_COUNT_METER;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_MAGE_COUNT_METER;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        tmp46 = com.torvinex.wolf.config.BuildingType.BIOME_RANGED_COUNT_METER;
                                                    }
                                                }
                                                else
                                                {
                                                    tmp46 = com.torvinex.wolf.config.BuildingType.Military;
                                                }
                                            }
                                            else
                                            {
                                                tmp46 = com.torvinex.wolf.config.BuildingType.Others;
                                            }
                                        }
                                        else
                                        {
                                            tmp46 = com.torvinex.wolf.config.BuildingType.Store;
                                        }
                                    }
                                    else
                                    {
                                        tmp46 = com.torvinex.wolf.config.BuildingType.Resource;
                                    }
                                }
                                else
                                {
                                    tmp46 = com.torvinex.wolf.config.BuildingType.Castle;
                                }
                            }
                            else
                            {
                                tmp46 = com.torvinex.wolf.config.BuildingType.ConfigurationPlaceholder;
                            }
                        }
                        else
                        {
                            tmp46 = com.torvinex.wolf.config.BuildingType.Obstacle;
                        }
                    }
                    else
                    {
                        tmp46 = com.torvinex.wolf.config.BuildingType.Trap;
                    }
                    // The field is written once, after a successful mapping. A thrown enum
                    // exception leaves the earlier type untouched.
                    arg_5F5_0.type = tmp46;
                    break;
                }
                // Field 23 is resourcePrefab, a string kept only when it is non-null.
                case 23:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value23 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value23, source);
                        value = value23;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_6CA_0 = value;
                    string text5 = source.ReadString();
                    if (text5 != null)
                    {
                        arg_6CA_0.resourcePrefab = text5;
                        break;
                    }
                    break;
                // Field 24 is xpReward, a zigzag-decoded int.
                case 24:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value24 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value24, source);
                        value = value24;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_6FB_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_6FB_0.xpReward = source.ReadInt32();
                    break;
                // Field 25 is a repeated nested BaseRewardTO message, the upgradeRewards list.
                case 25:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value25 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value25, source);
                        value = value25;
                    }
                    // Entries are appended to any existing upgradeRewards entries in wire order.
                    List<com.torvinex.wolf.config.BaseRewardTO> arg_727_0 = value.upgradeRewards;
                    List<com.torvinex.wolf.config.BaseRewardTO> list3 = arg_727_0 ?? new List<com.torvinex.wolf.config.BaseRewardTO>();
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.BaseRewardTO> arg_7BB_0 = list3;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        // Each reward is read from a null start, so the reward Read overload
                        // builds a new element for every occurrence.
                        com.torvinex.wolf.config.BaseRewardTO item2 = Read((com.torvinex.wolf.config.BaseRewardTO)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        arg_7BB_0.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                    break;
                }
                // Field 26 is shakeFactor, a float.
                case 26:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value26 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value26, source);
                        value = value26;
                    }
                    value.shakeFactor = source.ReadSingle();
                    break;
                // Field 27 is baseplate, a string kept only when it is non-null.
                case 27:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value27 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value27, source);
                        value = value27;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_883_0 = value;
                    string text6 = source.ReadString();
                    if (text6 != null)
                    {
                        arg_883_0.baseplate = text6;
                        break;
                    }
                    break;
                // Field 28 is a repeated string, providesShuttles, read in the same do-while
                // pattern as sprites in field 14.
                case 28:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value28 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value28, source);
                        value = value28;
                    }
                    // New names are appended to an existing providesShuttles list. Null strings
                    // are added as they come.
                    List<string> arg_8BF_0 = value.providesShuttles;
                    List<string> list4 = arg_8BF_0 ?? new List<string>();
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        list4.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                    break;
                }
                // Field 29 is extraStoneCap, a zigzag-decoded int.
                case 29:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value29 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value29, source);
                        value = value29;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_907_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_907_0.extraStoneCap = source.ReadInt32();
                    break;
                // Field 30 is resourceStorageType. It reuses tmp19 and the same ResourceType
                // ladder as field 11, so a change to one ladder must be repeated in the other.
                case 30:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value30 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value30, source);
                        value = value30;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_993_0 = value;
                    // For example, a raw 2 gives ConfigurationPlaceholder and a raw 10 gives
                    // AdmiralEffect, exactly as in case 11.
                    int num4 = source.ReadInt32();
                    if (num4 == 0)
                    {
                        tmp19 = com.torvinex.wolf.config.ResourceType.NA;
                    }
                    else
                    {
                        if (num4 != 1)
                        {
                            if (num4 != 2)
                            {
                                if (num4 != 3)
                                {
                                    if (num4 != 4)
                                    {
                                        if (num4 != 5)
                                        {
                                            if (num4 != 6)
                                            {
                                                if (num4 != 7)
                                                {
                                                    if (num4 != 8)
                                                    {
                                                        // As in case 11, the number 9 matches no branch and
                                                        // falls through to the exception.
                                                        if (num4 != 10)
                                                        {
                                                            if (num4 != 11)
                                                            {
                                                                if (num4 != 12)
                                                                {
                                                                    if (num4 != 13)
                                                                    {
                                                                        // An unlisted number throws here before
                                                                        // resourceStorageType is assigned.
                                                                        source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), num4);
                                                                    }
                                                                    else
                                                                    {
                                                                        tmp19 = com.torvinex.wolf.config.ResourceType.CentrifugeEffect;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    tmp19 = com.torvinex.wolf.config.ResourceType.ConsortiumChance;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                tmp19 = com.torvinex.wolf.config.ResourceType.LottodroidEffect;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            tmp19 = com.torvinex.wolf.config.ResourceType.AdmiralEffect;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        tmp19 = com.torvinex.wolf.config.ResourceType.MarketConfID;
                                                    }
                                                }
                                                else
                                                {
                                                    tmp19 = com.torvinex.wolf.config.ResourceType.AmoebaId;
                                                }
                                            }
                                            else
                                            {
                                                tmp19 = com.torvinex.wolf.config.ResourceType.FlightID;
                                            }
                                        }
                                        else
                                        {
                                            tmp19 = com.torvinex.wolf.config.ResourceType.Diuturnity;
                                        }
                                    }
                                    else
                                    {
                                        tmp19 = com.torvinex.wolf.config.ResourceType.Mission;
                                    }
                                }
                                else
                                {
                                    tmp19 = com.torvinex.wolf.config.ResourceType.FoodEtOlium;
                                }
                            }
                            else
                            {
                                tmp19 = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder;
                            }
                        }
                        else
                        {
                            tmp19 = com.torvinex.wolf.config.ResourceType.HC;
                        }
                    }
                    // Because tmp19 is shared, this line writes whichever value the ladder just
                    // chose in this case, not one left over from field 11.
                    arg_993_0.resourceStorageType = tmp19;
                    break;
                // Field 40 is renderScale, a float. Field numbers 31 through 39 have no case and
                // go to the default branch.
                case 40:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value31 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value31, source);
                        value = value31;
                    }
                    value.renderScale = source.ReadSingle();
                    break;
                // Field 41 is randomRotationFactor, a float.
                case 41:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value32 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value32, source);
                        value = value32;
                    }
                    value.randomRotationFactor = source.ReadSingle();
                    break;
                // Field 42 is bonusStartMana, a zigzag-decoded int.
                case 42:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value33 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value33, source);
                        value = value33;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_B6A_0 = value;
                    source.Hint(WireType.SignedVariant);
                    arg_B6A_0.bonusStartMana = source.ReadInt32();
                    break;
                // Field 43 is buildingUpgradePath, a single string kept only when it is non-null.
                case 43:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value34 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value34, source);
                        value = value34;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_B9B_0 = value;
                    string text7 = source.ReadString();
                    if (text7 != null)
                    {
                        arg_B9B_0.buildingUpgradePath = text7;
                        break;
                    }
                    break;
                // Field 44 is combatAbilities. It is held as one string, not as a repeated field.
                case 44:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value35 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value35, source);
                        value = value35;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_C02_0 = value;
                    string text8 = source.ReadString();
                    if (text8 != null)
                    {
                        arg_C02_0.combatAbilities = text8;
                        break;
                    }
                    break;
                // Field 45 is requirement, a string kept only when it is non-null.
                case 45:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value36 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value36, source);
                        value = value36;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_C69_0 = value;
                    string text9 = source.ReadString();
                    if (text9 != null)
                    {
                        arg_C69_0.requirement = text9;
                        break;
                    }
                    break;
                // Field 46 is a repeated nested FactionPrefabTO message, the factionPrefab list.
                case 46:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value37 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value37, source);
                        value = value37;
                    }
                    // Existing factionPrefab entries stay in place, and the entries read here are
                    // appended after them.
                    List<com.torvinex.wolf.config.FactionPrefabTO> arg_CE7_0 = value.factionPrefab;
                    List<com.torvinex.wolf.config.FactionPrefabTO> list5 = arg_CE7_0 ?? new List<com.torvinex.wolf.config.FactionPrefabTO>();
                    int fieldNumber5 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.FactionPrefabTO> arg_D7B_0 = list5;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        // Each faction prefab is built fresh from a null start inside its own
                        // sub-item bracket.
                        com.torvinex.wolf.config.FactionPrefabTO item3 = Read((com.torvinex.wolf.config.FactionPrefabTO)null, source);
                        ProtoReader.EndSubItem(token4, source);
                        arg_D7B_0.Add(item3);
                    }
                    while (source.TryReadFieldHeader(fieldNumber5));
                    break;
                }
                // Field 47 is a repeated nested EntityVariantTemplateTO message, the variants
                // list.
                case 47:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value38 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value38, source);
                        value = value38;
                    }
                    List<com.torvinex.wolf.config.EntityVariantTemplateTO> arg_DE1_0 = value.variants;
                    List<com.torvinex.wolf.config.EntityVariantTemplateTO> list6 = arg_DE1_0 ?? new List<com.torvinex.wolf.config.EntityVariantTemplateTO>();
                    int fieldNumber6 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.EntityVariantTemplateTO> arg_E75_0 = list6;
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        // Each variant is built fresh inside its own StartSubItem/EndSubItem
                        // bracket, in the same pattern as the other repeated message fields.
                        com.torvinex.wolf.config.EntityVariantTemplateTO item4 = Read((com.torvinex.wolf.config.EntityVariantTemplateTO)null, source);
                        ProtoReader.EndSubItem(token5, source);
                        arg_E75_0.Add(item4);
                    }
                    while (source.TryReadFieldHeader(fieldNumber6));
                    break;
                }
                // Field 48 is providesTroop, a single string kept only when it is non-null.
                case 48:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value39 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value39, source);
                        value = value39;
                    }
                    com.torvinex.wolf.config.BuildingTemplateTO arg_EAE_0 = value;
                    string text10 = source.ReadString();
                    if (text10 != null)
                    {
                        arg_EAE_0.providesTroop = text10;
                        break;
                    }
                    break;
                // Field 100 is a repeated key/value message list, extensions. Field numbers 49
                // through 99 have no case and go to the default branch.
                case 100:
                {
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value40 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value40, source);
                        value = value40;
                    }
                    // Pairs are appended in wire order to any existing extensions entries.
                    // Duplicate keys are not merged, so each pair becomes its own entry.
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> arg_EF2_0 = value.extensions;
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list7 = arg_EF2_0 ?? new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    int fieldNumber7 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> arg_F86_0 = list7;
                        SubItemToken token6 = ProtoReader.StartSubItem(source);
                        // Each StringKeyStringValuePairTO is read from a null start inside its own
                        // sub-item bracket.
                        com.torvinex.wolf.config.StringKeyStringValuePairTO item5 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoReader.EndSubItem(token6, source);
                        arg_F86_0.Add(item5);
                    }
                    while (source.TryReadFieldHeader(fieldNumber7));
                    break;
                }
                // Any field number without a case, such as 10, 31 or 60, is not dropped.
                default:
                    if (value == null)
                    {
                        com.torvinex.wolf.config.BuildingTemplateTO value41 = new com.torvinex.wolf.config.BuildingTemplateTO();
                        ProtoReader.NoteObject((object)value41, source);
                        value = value41;
                    }
                    // AppendExtensionData stores the raw field on the object's extension data, so
                    // a later write can carry it through unchanged. This requires the object to
                    // provide an extension store.
                    source.AppendExtensionData(value);
                    break;
                }
            }
            // Reached when the loop ended without entering any case, for example on a zero-length
            // message with a null argument. An empty instance is still created and noted, so
            // callers always receive an object.
            if (value == null)
            {
                com.torvinex.wolf.config.BuildingTemplateTO value42 = new com.torvinex.wolf.config.BuildingTemplateTO();
                ProtoReader.NoteObject((object)value42, source);
                value = value42;
            }
            return value;
        }

        /// <summary>
        /// Writes a BuildingType as field 1 holding a varint, using the same number for each member
        /// as case 22 of Read. For example, Trap becomes 1 and HEALING becomes 17.
        /// </summary>
        private static void Write(com.torvinex.wolf.config.BuildingType value, ProtoWriter dest)
        {
            // The header is emitted before the value is checked, so for an unlisted member the
            // header is already in dest when the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member is tested in turn and the first match writes its number and returns. The
            // order of the checks does not change the output, because the members are compared one
            // by one.
            if (value == com.torvinex.wolf.config.BuildingType.UndefinedBuildingType)
            {
                ProtoWriter.WriteInt32(0, dest);
                return;
            }
            // These numbers are plain varints with no zigzag encoding, matching the unhinted
            // ReadInt32 in Read. For example, Trap is written as the single byte for 1.
            if (value == com.torvinex.wolf.config.BuildingType.Trap)
            {
                ProtoWriter.WriteInt32(1, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Obstacle)
            {
                ProtoWriter.WriteInt32(2, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.ConfigurationPlaceholder)
            {
                ProtoWriter.WriteInt32(3, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Castle)
            {
                ProtoWriter.WriteInt32(4, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Resource)
            {
                ProtoWriter.WriteInt32(5, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Store)
            {
                ProtoWriter.WriteInt32(6, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Others)
            {
                ProtoWriter.WriteInt32(7, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.Military)
            {
                ProtoWriter.WriteInt32(8, dest);
                return;
            }
            // 9 through 12 are the four count-meter members, matching the same numbers in Read.
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_RANGED_COUNT_METER)
            {
                ProtoWriter.WriteInt32(9, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_MAGE_COUNT_METER)
            {
                ProtoWriter.WriteInt32(10, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_MIXED_COUNT_METER)
            {
                ProtoWriter.WriteInt32(11, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_SPECIAL_COUNT_METER)
            {
                ProtoWriter.WriteInt32(12, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.PARENT)
            {
                ProtoWriter.WriteInt32(13, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.SPAWNER)
            {
                ProtoWriter.WriteInt32(14, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_SUMMON)
            {
                ProtoWriter.WriteInt32(15, dest);
                return;
            }
            if (value == com.torvinex.wolf.config.BuildingType.BIOME_ROCK)
            {
                ProtoWriter.WriteInt32(16, dest);
                return;
            }
            // HEALING at 17 is the highest number, matching the last branch of the Read ladder.
            if (value == com.torvinex.wolf.config.BuildingType.HEALING)
            {
                ProtoWriter.WriteInt32(17, dest);
                return;
            }
            // Reached only for a BuildingType value that none of the comparisons above matched,
            // for example a number cast to the enum that names no member. ThrowEnumException stops
            // the write instead of emitting a value.
            ProtoWriter.ThrowEnumException(dest, value);
        }
}
