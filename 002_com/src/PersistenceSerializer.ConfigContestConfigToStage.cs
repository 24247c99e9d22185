public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ContestConfigTemplateTO from a protobuf stream. If obj is passed in,
    /// fields found in the stream overwrite or merge into it, and fields that are absent keep their
    /// current values. If obj is null, an instance is created when the first field arrives, or at
    /// the end if the message has no fields, so the method never returns null.
    /// </summary>
    private static com.torvinex.wolf.config.ContestConfigTemplateTO Read(com.torvinex.wolf.config.ContestConfigTemplateTO obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and 0 at the end of the current message
        // or sub-item, which ends the loop. Each branch must consume exactly its own field's
        // payload before it continues to the next header, or the following header would be read
        // from the middle of a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The same lazy creation is repeated in every branch. A caller-supplied instance
                // is therefore kept and filled in place, and a new one is only made when no
                // instance exists yet.
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    // NoteObject registers the fresh instance with the reader before any of its
                    // fields are read. protobuf-net uses this for reference tracking of objects
                    // that are still being built.
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO, source);
                    obj = contestConfigTemplateTO;
                }
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO2 = obj;
                // Field 1 is a length-delimited string.
                string text = source.ReadString();
                // A null result leaves the existing id unchanged instead of clearing it.
                if (text != null)
                {
                    contestConfigTemplateTO2.id = text;
                }
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO12 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO12, source);
                    obj = contestConfigTemplateTO12;
                }
                // Field 2 is a repeated sub-message. Elements are added to the list obtained here,
                // which starts from obj.extensions when that already holds a list.
                System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                // The current field number is saved so that TryReadFieldHeader can take
                // consecutive entries of the same field in one pass. It consumes the next header
                // only when the number matches; otherwise it leaves the header for the outer loop.
                // Example: headers 2, 2, 4 give two elements here, and field 4 is handled by the
                // next outer iteration.
                int fieldNumber = source.FieldNumber;
                ProtoBuf.SubItemToken token5;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that span.
                    // EndSubItem checks that the element was fully consumed and restores the outer
                    // limit. The two calls must stay paired around the element read.
                    token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // default is passed so that each element is read into a fresh instance rather
                    // than merged into the previous one.
                    com.torvinex.wolf.config.StringKeyStringValuePairTO item = PersistenceSerializer.Read(default(com.torvinex.wolf.config.StringKeyStringValuePairTO), source);
                    ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num == 4)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO3 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO3, source);
                    obj = contestConfigTemplateTO3;
                }
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO4 = obj;
                // The current nested config is passed down, so if field 4 appears more than once
                // in the stream, later occurrences merge into the same PersonalTournamentConfig
                // instead of replacing it.
                com.torvinex.wolf.config.PersonalTournamentConfigTO personalTournamentConfig = obj.PersonalTournamentConfig;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.PersonalTournamentConfigTO personalTournamentConfigTO = PersistenceSerializer.Read(personalTournamentConfig, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The value is assigned back only when the result is non-null, so this step never
                // clears an existing nested value.
                if (personalTournamentConfigTO != null)
                {
                    contestConfigTemplateTO4.PersonalTournamentConfig = personalTournamentConfigTO;
                }
                continue;
            }
            if (num == 5)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO5 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO5, source);
                    obj = contestConfigTemplateTO5;
                }
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO6 = obj;
                // Field 5 repeats the field-4 pattern for AllianceWarConfig: it reads into the
                // existing value inside a StartSubItem/EndSubItem pair and assigns the result back
                // only when it is non-null.
                com.torvinex.wolf.config.AllianceWarConfigTO allianceWarConfig = obj.AllianceWarConfig;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.AllianceWarConfigTO allianceWarConfigTO = PersistenceSerializer.Read(allianceWarConfig, source);
                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                if (allianceWarConfigTO != null)
                {
                    contestConfigTemplateTO6.AllianceWarConfig = allianceWarConfigTO;
                }
                continue;
            }
            if (num == 6)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO7 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO7, source);
                    obj = contestConfigTemplateTO7;
                }
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO8 = obj;
                // Field 6 uses the same merge-into-existing pattern for KingdomLeagueConfig.
                com.torvinex.wolf.config.KingdomLeagueConfigTO kingdomLeagueConfig = obj.KingdomLeagueConfig;
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.KingdomLeagueConfigTO kingdomLeagueConfigTO = PersistenceSerializer.Read(kingdomLeagueConfig, source);
                ProtoBuf.ProtoReader.EndSubItem(token3, source);
                if (kingdomLeagueConfigTO != null)
                {
                    contestConfigTemplateTO8.KingdomLeagueConfig = kingdomLeagueConfigTO;
                }
                continue;
            }
            if (num == 7)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO9 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO9, source);
                    obj = contestConfigTemplateTO9;
                }
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO10 = obj;
                // Field 7 uses the same merge-into-existing pattern for EliteModeConfig.
                com.torvinex.wolf.config.EliteModeConfigTO eliteModeConfig = obj.EliteModeConfig;
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.EliteModeConfigTO eliteModeConfigTO = PersistenceSerializer.Read(eliteModeConfig, source);
                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                if (eliteModeConfigTO != null)
                {
                    contestConfigTemplateTO10.EliteModeConfig = eliteModeConfigTO;
                }
                continue;
            }
            // Any other field number, including 3, is not mapped to a member. It is kept as
            // extension data on the object, so a later write through AppendExtensionData can emit
            // it again.
            if (obj == null)
            {
                com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO11 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
                ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO11, source);
                obj = contestConfigTemplateTO11;
            }
            source.AppendExtensionData(obj);
        }
        // This is reached when the message held no fields at all. An empty instance is still
        // created and registered, so callers always receive an object.
        if (obj == null)
        {
            com.torvinex.wolf.config.ContestConfigTemplateTO contestConfigTemplateTO14 = new com.torvinex.wolf.config.ContestConfigTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(contestConfigTemplateTO14, source);
            obj = contestConfigTemplateTO14;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ContestRequirementTO as fields 1, 2 and 3, followed by any unknown fields that were
    /// retained. Only the exact type is accepted: an instance of a subclass makes
    /// ThrowUnexpectedSubtype raise, because this writer only knows this type's members.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ContestRequirementTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.ContestRequirementTO))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ContestRequirementTO), obj.GetType());
        }
        uint num = obj.maxTimesPlayed;
        // Zero is treated as the default and omitted. A reader that sees no field 1 leaves
        // maxTimesPlayed at whatever the instance already holds.
        if (num != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
        com.torvinex.wolf.config.ContestType contestType = obj.contestType;
        // CONTEST_TYPE_0 is treated as the default and is not written, so only CONTEST_TYPE_1 to
        // CONTEST_TYPE_7 reach the wire from here.
        if (contestType != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            com.torvinex.wolf.config.ContestType contestType2 = contestType;
            // Each enum member is mapped to an explicit wire integer rather than relying on its
            // underlying value. Example: CONTEST_TYPE_5 produces a field-2 varint header followed
            // by 5. A value that matches no listed member makes ThrowEnumException raise instead
            // of writing an unmapped number.
            if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0)
            {
                if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1)
                {
                    if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2)
                    {
                        if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3)
                        {
                            if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4)
                            {
                                if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5)
                                {
                                    if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6)
                                    {
                                        if (contestType2 != com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7)
                                        {
                                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, contestType2);
                                        }
                                        else
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        // A null list writes nothing, and so does an empty one; the reader cannot tell the two
        // apart.
        System.Collections.Generic.List<com.torvinex.wolf.config.ContestStageType> requiredStages = obj.requiredStages;
        if (requiredStages != null)
        {
            foreach (com.torvinex.wolf.config.ContestStageType current in requiredStages)
            {
                // Each stage gets its own field-3 header, which is the unpacked form. Unlike the
                // single enum field above, REGISTRATION is written here too, as 0, so no list
                // entry is dropped.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                com.torvinex.wolf.config.ContestStageType contestStageType = current;
                // Wire values: REGISTRATION 0, ROOM_WAITING_TIME 1, FIRST_DEAL 2, DEAL 3, PLAYOFF
                // 4, RANKED_SELECTION 5, CONTEST_END 6, COMPLETE 7, DEAL_FINAL 8,
                // FAKE_LOSER_PERIOD 9. The readers below use the same table in reverse, so both
                // sides must change together.
                if (contestStageType != com.torvinex.wolf.config.ContestStageType.REGISTRATION)
                {
                    if (contestStageType != com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME)
                    {
                        if (contestStageType != com.torvinex.wolf.config.ContestStageType.FIRST_DEAL)
                        {
                            if (contestStageType != com.torvinex.wolf.config.ContestStageType.DEAL)
                            {
                                if (contestStageType != com.torvinex.wolf.config.ContestStageType.PLAYOFF)
                                {
                                    if (contestStageType != com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION)
                                    {
                                        if (contestStageType != com.torvinex.wolf.config.ContestStageType.CONTEST_END)
                                        {
                                            if (contestStageType != com.torvinex.wolf.config.ContestStageType.COMPLETE)
                                            {
                                                if (contestStageType != com.torvinex.wolf.config.ContestStageType.DEAL_FINAL)
                                                {
                                                    if (contestStageType != com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD)
                                                    {
                                                        // A stage value outside the table stops the write
                                                        // with an exception, leaving dest partly written.
                                                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, contestStageType);
                                                    }
                                                    else
                                                    {
                                                        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                                    }
                                                }
                                                else
                                                {
                                                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                                }
                                            }
                                            else
                                            {
                                                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                            }
                                        }
                                        else
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                        }
                                    }
                                    else
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                    }
                                }
                                else
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                }
                            }
                            else
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                            }
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                }
            }
        }
        // Unknown fields kept by the reader are written last, after the known fields. This lets
        // fields that this code does not map survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ContestRequirementTO using the same lazy-create pattern: a passed-in obj is filled
    /// in place, a null obj is created on the first field, and an empty message still yields a new
    /// instance.
    /// </summary>
    private static com.torvinex.wolf.config.ContestRequirementTO Read(com.torvinex.wolf.config.ContestRequirementTO obj, ProtoBuf.ProtoReader source)
    {
        // These locals hold the decoded enum value between the mapping branches and the assignment
        // or list add. They start at the enum's zero value and are overwritten before each use.
        com.torvinex.wolf.config.ContestType contestType = new com.torvinex.wolf.config.ContestType();
        com.torvinex.wolf.config.ContestStageType item = new com.torvinex.wolf.config.ContestStageType();
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO = new com.torvinex.wolf.config.ContestRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject(contestRequirementTO, source);
                    obj = contestRequirementTO;
                }
                // Field 1 is a plain varint assigned directly. If the field appears more than
                // once, the last occurrence wins.
                obj.maxTimesPlayed = source.ReadUInt32();
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO4 = new com.torvinex.wolf.config.ContestRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject(contestRequirementTO4, source);
                    obj = contestRequirementTO4;
                }
                com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO5 = obj;
                // The wire integer is mapped back with the same table as the writer, 0 to
                // CONTEST_TYPE_0 through 7 to CONTEST_TYPE_7; for example, 3 yields
                // CONTEST_TYPE_3. Any other value goes to ThrowEnumException, so an unknown
                // contest type fails the whole read instead of being stored.
                int num4 = source.ReadInt32();
                if (num4 != 0)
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
                                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.ContestType), num4);
                                            }
                                            else
                                            {
                                                contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7;
                                            }
                                        }
                                        else
                                        {
                                            contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6;
                                        }
                                    }
                                    else
                                    {
                                        contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5;
                                    }
                                }
                                else
                                {
                                    contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4;
                                }
                            }
                            else
                            {
                                contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3;
                            }
                        }
                        else
                        {
                            contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2;
                        }
                    }
                    else
                    {
                        contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1;
                    }
                }
                else
                {
                    contestType = com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0;
                }
                // The value is stored only after the mapping succeeds. An explicit 0 on the wire
                // sets CONTEST_TYPE_0, even though the writer never emits it.
                contestRequirementTO5.contestType = contestType;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO2 = new com.torvinex.wolf.config.ContestRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject(contestRequirementTO2, source);
                    obj = contestRequirementTO2;
                }
                System.Collections.Generic.List<com.torvinex.wolf.config.ContestStageType> list = obj.requiredStages;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.torvinex.wolf.config.ContestStageType>();
                }
                // Repeated enums are accepted in two encodings. One is a varint per field-3
                // header, which is what the writer above produces. The other is a packed
                // length-delimited block, whose wire type is String.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    // In the unpacked path, each pass reads one varint, maps it and adds it. The
                    // loop continues only while the next header is also field 3.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        int num2 = source.ReadInt32();
                        // The mapping is the same as the writer's, 0 REGISTRATION through 9
                        // FAKE_LOSER_PERIOD; for example, 4 adds PLAYOFF. Values outside 0 to 9
                        // raise through ThrowEnumException.
                        if (num2 != 0)
                        {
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
                                                            if (num2 != 9)
                                                            {
                                                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.ContestStageType), num2);
                                                            }
                                                            else
                                                            {
                                                                item = com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            item = com.torvinex.wolf.config.ContestStageType.DEAL_FINAL;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        item = com.torvinex.wolf.config.ContestStageType.COMPLETE;
                                                    }
                                                }
                                                else
                                                {
                                                    item = com.torvinex.wolf.config.ContestStageType.CONTEST_END;
                                                }
                                            }
                                            else
                                            {
                                                item = com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION;
                                            }
                                        }
                                        else
                                        {
                                            item = com.torvinex.wolf.config.ContestStageType.PLAYOFF;
                                        }
                                    }
                                    else
                                    {
                                        item = com.torvinex.wolf.config.ContestStageType.DEAL;
                                    }
                                }
                                else
                                {
                                    item = com.torvinex.wolf.config.ContestStageType.FIRST_DEAL;
                                }
                            }
                            else
                            {
                                item = com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME;
                            }
                        }
                        else
                        {
                            item = com.torvinex.wolf.config.ContestStageType.REGISTRATION;
                        }
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed path, StartSubItem limits reads to the block's length, and
                    // HasSubValue stays true while varints remain in it. Example: a block holding
                    // 2 then 3 adds FIRST_DEAL and then DEAL. EndSubItem then restores the outer
                    // limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        // Each packed value goes through the same 0 to 9 table as the unpacked
                        // path, with the same exception for anything outside it.
                        int num3 = source.ReadInt32();
                        if (num3 != 0)
                        {
                            if (num3 != 1)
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
                                                            if (num3 != 9)
                                                            {
                                                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.ContestStageType), num3);
                                                            }
                                                            else
                                                            {
                                                                item = com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            item = com.torvinex.wolf.config.ContestStageType.DEAL_FINAL;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        item = com.torvinex.wolf.config.ContestStageType.COMPLETE;
                                                    }
                                                }
                                                else
                                                {
                                                    item = com.torvinex.wolf.config.ContestStageType.CONTEST_END;
                                                }
                                            }
                                            else
                                            {
                                                item = com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION;
                                            }
                                        }
                                        else
                                        {
                                            item = com.torvinex.wolf.config.ContestStageType.PLAYOFF;
                                        }
                                    }
                                    else
                                    {
                                        item = com.torvinex.wolf.config.ContestStageType.DEAL;
                                    }
                                }
                                else
                                {
                                    item = com.torvinex.wolf.config.ContestStageType.FIRST_DEAL;
                                }
                            }
                            else
                            {
                                item = com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME;
                            }
                        }
                        else
                        {
                            item = com.torvinex.wolf.config.ContestStageType.REGISTRATION;
                        }
                        list.Add(item);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Unmatched field numbers are kept as extension data for a later write, after making
            // sure an instance exists to hold them.
            if (obj == null)
            {
                com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO3 = new com.torvinex.wolf.config.ContestRequirementTO();
                ProtoBuf.ProtoReader.NoteObject(contestRequirementTO3, source);
                obj = contestRequirementTO3;
            }
            source.AppendExtensionData(obj);
        }
        // This covers a message with no fields, so null is never returned.
        if (obj == null)
        {
            com.torvinex.wolf.config.ContestRequirementTO contestRequirementTO6 = new com.torvinex.wolf.config.ContestRequirementTO();
            ProtoBuf.ProtoReader.NoteObject(contestRequirementTO6, source);
            obj = contestRequirementTO6;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ContestStageTO in ascending field order: 1, 4, 6, 7, 8, 10, 11, 12 and 100, then
    /// any retained unknown fields. Single values are omitted when they hold their default. Each
    /// list entry gets its own header.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ContestStageTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.ContestStageTO))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ContestStageTO), obj.GetType());
        }
        string id = obj.id;
        // Null and empty strings are both skipped, so a reader cannot tell them apart.
        // canvasHudPanel and uiPanel follow the same rule below.
        if (id != null && id != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        com.torvinex.wolf.config.ContestStageType type = obj.type;
        // REGISTRATION is treated as the default and is not written. A stage read back without
        // field 4 keeps whatever type the instance already holds.
        if (type != com.torvinex.wolf.config.ContestStageType.REGISTRATION)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            com.torvinex.wolf.config.ContestStageType contestStageType = type;
            // This uses the same stage table as the requirement writer; for example, DEAL_FINAL
            // goes out as 8. An unlisted value raises instead of being written.
            if (contestStageType != com.torvinex.wolf.config.ContestStageType.REGISTRATION)
            {
                if (contestStageType != com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME)
                {
                    if (contestStageType != com.torvinex.wolf.config.ContestStageType.FIRST_DEAL)
                    {
                        if (contestStageType != com.torvinex.wolf.config.ContestStageType.DEAL)
                        {
                            if (contestStageType != com.torvinex.wolf.config.ContestStageType.PLAYOFF)
                            {
                                if (contestStageType != com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION)
                                {
                                    if (contestStageType != com.torvinex.wolf.config.ContestStageType.CONTEST_END)
                                    {
                                        if (contestStageType != com.torvinex.wolf.config.ContestStageType.COMPLETE)
                                        {
                                            if (contestStageType != com.torvinex.wolf.config.ContestStageType.DEAL_FINAL)
                                            {
                                                if (contestStageType != com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD)
                                                {
                                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, contestStageType);
                                                }
                                                else
                                                {
                                                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                                }
                                            }
                                            else
                                            {
                                                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                            }
                                        }
                                        else
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }
        }
        string canvasHudPanel = obj.canvasHudPanel;
        if (canvasHudPanel != null && canvasHudPanel != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(canvasHudPanel, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.BaseRewardTO> stageSuccessfulRewards = obj.stageSuccessfulRewards;
        if (stageSuccessfulRewards != null)
        {
            foreach (com.torvinex.wolf.config.BaseRewardTO current in stageSuccessfulRewards)
            {
                // Each reward is a nested message. StartSubItem reserves the length prefix, the
                // element's own Write fills the body, and EndSubItem records the final length. The
                // three calls must stay in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // The call is resolved by overload on the declared element type BaseRewardTO.
                PersistenceSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        string uiPanel = obj.uiPanel;
        if (uiPanel != null && uiPanel != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(uiPanel, dest);
        }
        int postHonourAdjust = obj.postHonourAdjust;
        if (postHonourAdjust != 0)
        {
            // SignedVariant uses zigzag encoding, so small negative adjustments stay short: -1 is
            // sent as 1, 1 as 2 and -2 as 3. A reader must decode field 10 with the same signed
            // wire type to recover the original value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(postHonourAdjust, dest);
        }
        System.Collections.Generic.List<string> perks = obj.perks;
        if (perks != null)
        {
            // Each perk is written as its own field-11 string. Unlike the single string fields
            // above, entries in this list are not filtered for emptiness.
            foreach (string current2 in perks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(current2, dest);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentSecondsTO> envDurationSeconds = obj.envDurationSeconds;
        if (envDurationSeconds != null)
        {
            foreach (com.torvinex.wolf.config.EnvironmentSecondsTO current3 in envDurationSeconds)
            {
                // Environment durations are nested messages under field 12, bracketed by
                // StartSubItem and EndSubItem like the rewards.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current3, dest);
                PersistenceSerializer.Write(current3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
        if (list != null)
        {
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO current4 in list)
            {
                // Extension pairs use field 100, well above the other numbers. Each pair is
                // written as a nested message with the same bracketing.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current4, dest);
                PersistenceSerializer.Write(current4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Unknown fields retained from a previous read are appended last, after all mapped fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
