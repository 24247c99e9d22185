/*
 * Converts profile data to and from the protobuf wire format through protobuf-net's ProtoReader
 * and ProtoWriter, as part of a TypeModel subclass. Read walks the field headers of a
 * ProfileExtraTO message and creates the object lazily on the first field. It sends each field
 * number to a case that reads a scalar, a string, one nested message or a run of repeated nested
 * messages, handing nested messages to other Read overloads between StartSubItem and EndSubItem.
 * Write does the reverse for a ProfileTO, emitting each member in field-number order under its own
 * tag and skipping values equal to their default, so an absent field stands for the default. Field
 * numbers that Read does not recognize are kept as extension data, and Write appends an object's
 * extension data after its known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes one ProfileExtraTO message from source, merging into instance when one is
        /// passed and otherwise building a new one. The result is never null, because an object is
        /// created either on the first field or after the loop for an empty message. Source must
        /// already be positioned at the message body, for example inside a StartSubItem scope,
        /// because the loop runs until the reader reports the end of the current scope.
        /// </summary>
        private static com.torvinex.wolf.model.ProfileExtraTO Read(com.torvinex.wolf.model.ProfileExtraTO instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next tag, or 0 at the end of the
            // message or sub-item, which ends the loop. Each case consumes exactly its own field's
            // payload and then continues to the next header.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Each case reads its payload with the reader method that matches the field's
                    // wire encoding; protobuf-net throws if the tag's wire type does not fit the
                    // method used, so a producer that changes a field's type breaks reading here.
                    case 1:
                        {
                            // Every case starts with the same lazy creation, so a caller passing
                            // null gets an object only once a field arrives. Fields apply in wire
                            // order, so when a scalar field appears twice, the later value
                            // overwrites the earlier one.
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                // NoteObject hands the freshly built object to the reader before
                                // any of its fields are filled in.
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Field 1 arrives as a varint and is read as a 64-bit integer,
                            // replacing whatever stonesHarvestTime held.
                            instance.stonesHarvestTime = source.ReadInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Field 3 is a repeated string: the existing switches list is reused
                            // when present, otherwise a new list is created locally for this run
                            // of values.
                            var list = instance.switches;
                            if (list == null) list = new global::System.Collections.Generic.List<string>();
                            // The current field number is captured so that TryReadFieldHeader
                            // below consumes the next tag only if it repeats the same field. For
                            // wire tags 3, 3, 3, 4 the loop reads three strings and leaves tag 4
                            // for the outer switch.
                            int field = source.FieldNumber;
                            do
                            {
                                // Each occurrence of field 3 is one length-delimited string.
                                list.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var list = instance.timelineStatuses;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.TimelineStatusTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                // StartSubItem reads the length prefix, limits the reader to that
                                // nested message and returns a token. The nested Read stops when
                                // ReadFieldHeader reaches that limit, and EndSubItem with the same
                                // token restores the outer scope, so the two calls must always be
                                // paired and kept in this order.
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing a typed null picks the TimelineStatusTO overload and
                                // asks it to build a fresh element rather than merge into an
                                // existing one, so each wire occurrence yields a new entry.
                                var tmp_tmp = Read((com.torvinex.wolf.model.TimelineStatusTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                // The element is added only after EndSubItem returns, so a
                                // malformed element throws before it reaches the list.
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Field 6 is a single nested message that merges: the current
                            // previousBattleSetup is passed in, so the nested bytes overwrite or
                            // extend it instead of replacing it wholesale.
                            var sub_tmp = instance;
                            var tmp = instance.previousBattleSetup;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read(tmp, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The member is reassigned only when the nested Read returns non-null,
                            // which leaves the existing value in place otherwise.
                            if (sub != null) sub_tmp.previousBattleSetup = sub;
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Fields 9, 10, 13, 22 and 34 use the same repeated sub-message
                            // pattern as field 4, each with its own element type and Read
                            // overload.
                            var list = instance.completedQuests;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.CompletedQuestTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp_tmp = Read((com.torvinex.wolf.model.CompletedQuestTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var list = instance.stats;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.StatTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp_tmp = Read((com.torvinex.wolf.model.StatTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var list = instance.boosts;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.OwnedBoostTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp_tmp = Read((com.torvinex.wolf.model.OwnedBoostTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Field 14 is a varint read as a 32-bit signed integer; fields 16, 21,
                            // 24 and 32 are read the same way.
                            instance.tutorialGroup = source.ReadInt32();
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.freeBattleStoneTopups = source.ReadInt32();
                            continue;
                        }
                    case 18:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var sub_tmp = instance;
                            var tmp = instance.campaignInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Field 18 merges into the existing campaignInfo in the same way that
                            // field 6 merges into previousBattleSetup.
                            var sub = Read(tmp, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (sub != null) sub_tmp.campaignInfo = sub;
                            continue;
                        }
                    case 21:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.nameChangesAvailable = source.ReadInt32();
                            continue;
                        }
                    case 22:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var list = instance.roosterData;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.RoosterDataTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp_tmp = Read((com.torvinex.wolf.model.RoosterDataTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 24:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.offenceReportCount = source.ReadInt32();
                            continue;
                        }
                    case 26:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var sub_tmp = instance;
                            // Field 26 is length-delimited text. The member is replaced only by a
                            // non-null result, so a null read does not clear an existing country;
                            // fields 29 and 33 follow the same rule.
                            var str = source.ReadString();
                            if (str != null) sub_tmp.country = str;
                            continue;
                        }
                    case 27:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Fields 27, 28, 30 and 31 are 64-bit varints like field 1, each
                            // overwriting its member with the last value seen.
                            instance.rateGameConfirmedTime = source.ReadInt64();
                            continue;
                        }
                    case 28:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.rateGameDismissedTime = source.ReadInt64();
                            continue;
                        }
                    case 29:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var sub_tmp = instance;
                            var str = source.ReadString();
                            if (str != null) sub_tmp.rateGameClientVersion = str;
                            continue;
                        }
                    case 30:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.pushNotificationConfirmedTime = source.ReadInt64();
                            continue;
                        }
                    case 31:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.pushNotificationDismissedTime = source.ReadInt64();
                            continue;
                        }
                    case 32:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            instance.streakTotalHonor = source.ReadInt32();
                            continue;
                        }
                    case 33:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var sub_tmp = instance;
                            var str = source.ReadString();
                            if (str != null) sub_tmp.lastUsedClientVersion = str;
                            continue;
                        }
                    case 34:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            var list = instance.claimedItems;
                            if (list == null) list = new global::System.Collections.Generic.List<com.torvinex.wolf.model.ScheduledChestRewardClaimTO>();
                            int field = source.FieldNumber;
                            do
                            {
                                var tmp = list;
                                var token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp_tmp = Read((com.torvinex.wolf.model.ScheduledChestRewardClaimTO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, source);
                                tmp.Add(tmp_tmp);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                                instance = typed_instance;
                            }
                            // Any other field number, such as 2, 5 or 12, maps to no member.
                            // AppendExtensionData keeps that field's raw bytes in the instance's
                            // extension storage instead of discarding them, which is why the
                            // instance must exist before the call.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Reached only when the message held no fields at all, for example a zero-length
            // sub-item; creating the object here is what guarantees a non-null return.
            if (instance == null)
            {
                var typed_instance = new com.torvinex.wolf.model.ProfileExtraTO();
                global::ProtoBuf.ProtoReader.NoteObject(typed_instance, source);
                instance = typed_instance;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a ProfileTO into dest as a run of tagged fields in ascending field-number
        /// order. It writes only the message body, so a caller nesting it must wrap the call in
        /// ProtoWriter.StartSubItem and EndSubItem, as this method does for its own children.
        /// Members equal to their default are left out, and a reader sees them as absent.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.ProfileTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ProfileTO type is accepted: an instance of a derived class throws
            // through ThrowUnexpectedSubtype, because this writer has no handling for subtype
            // members.
            if ((object)obj.GetType() != typeof(com.torvinex.wolf.model.ProfileTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.ProfileTO), obj.GetType());
            {
                // Strings are written only when they are non-null and have content; a null or
                // zero-length clide emits nothing for field 1, so a reader keeps its own default
                // and cannot tell the two apart.
                var __key = obj.clide;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        // WireType.String marks length-delimited encoding; WriteString emits the
                        // byte length followed by the UTF-8 bytes.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                var __key = obj.name;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                var __key = obj.faction;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                // Field 4 is repeated: each element of resources gets its own tag and a
                // length-delimited body. A null list and an empty list both write nothing, so both
                // read back the same way.
                var list = obj.resources;
                if (list != null)
                {
                    foreach (var __key in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed scope for the element, and
                        // EndSubItem completes the prefix once the element's Write has produced
                        // its bytes. The token ties the pair together, so the calls must stay
                        // balanced and in this order.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(__key, dest);
                        Write(__key, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                var __key = obj.lastPollTime;
                // Integer fields are written as varints only when non-zero; a lastPollTime of 0 is
                // omitted and reads back as the reader's default.
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt64 uses plain varint encoding, not zigzag, so a negative long takes
                    // ten bytes on the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                var __key = obj.allianceRole;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                var __key = obj.nameId;
                if (__key != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 with WireType.Variant sign-extends negatives, so nameId = -1 also
                    // takes ten bytes, while values from 1 to 127 take one byte after the tag.
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                var __key = obj.previousOnlineTime;
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                // flag is a single nested message written under field 9 only when non-null. Unlike
                // strings, a flag object with no set fields is still written, as a tag followed by
                // a zero length.
                var __key = obj.flag;
                if (__key != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(__key, dest);
                    Write(__key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var __key = obj.league;
                if (__key != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                var __key = obj.registrationTimestamp;
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                var __key = obj.debug;
                // Booleans are written as a one-byte varint only when true; false never reaches
                // the wire.
                if (__key != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(__key, dest);
                }
            }
            {
                var __key = obj.lastLoginTimestamp;
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                var __key = obj.version;
                if (__key != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                var __key = obj.muted;
                if (__key != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(__key, dest);
                }
            }
            {
                var __key = obj.muteEndTimestamp;
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                var __key = obj.whiteListed;
                if (__key != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(__key, dest);
                }
            }
            {
                var __key = obj.language;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                var __key = obj.banned;
                if (__key != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(__key, dest);
                }
            }
            {
                var __key = obj.shard;
                if (__key != null)
                {
                    if (__key != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(__key, dest);
                    }
                }
            }
            {
                var __key = obj.lastTroopRequestTime;
                if (__key != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
                }
            }
            {
                var __key = obj.logLevel;
                // logLevel is written only when it differs from its default. The switch maps each
                // named member to a fixed wire number: None to 0 and Errors to 1.
                if (__key != default(com.torvinex.wolf.model.LogLevel))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    switch (__key)
                    {
                        case com.torvinex.wolf.model.LogLevel.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                        case com.torvinex.wolf.model.LogLevel.Errors: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        // Any other underlying value, such as an integer cast to LogLevel with no
                        // named member, makes ThrowEnumException abort the write instead of
                        // emitting an unmapped number.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key); break;
                    }
                }
            }
            {
                var __key = obj.level;
                // level uses 1 rather than 0 as its default: a level of 1 is omitted, while 0 or
                // any other value is written, so level 0 emits tag 24 with the value 0. A reader
                // must treat an absent field 24 as 1 for the value to round-trip.
                if (__key != 1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                var __key = obj.battleStage;
                if (__key != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                var __key = obj.extraStonesCap;
                if (__key != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
                }
            }
            {
                // trackingIds is repeated under field 28, with the same per-element sub-item
                // framing as resources.
                var list = obj.trackingIds;
                if (list != null)
                {
                    foreach (var __key in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(__key, dest);
                        Write(__key, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Any unrecognized fields held in obj's extension storage are written last, after all
            // the known fields, so they survive a read and write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
