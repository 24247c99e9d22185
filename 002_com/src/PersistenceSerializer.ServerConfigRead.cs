/*
 * Deserializes a ServerConfigTO from protobuf input one field at a time, filling either the object
 * the caller passes in or a new one created when the first field arrives. Scalar and string fields
 * overwrite what is there, while each single nested message goes to the matching Read overload
 * together with the object the field currently holds. Repeated fields are read as runs of
 * consecutive sub-items. Every nested read is bracketed by StartSubItem and EndSubItem, so the
 * inner loop stops at the sub-message boundary. Field numbers without a case are kept as extension
 * data, and the method always returns a non-null object, even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.torvinex.wolf.serverconfig;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Reads the fields in source into instance and returns it; a null instance means starting from
    /// nothing. The reader must already be positioned at the start of a message or sub-message
    /// body, because the loop ends when ReadFieldHeader reports that no field remains in the
    /// current scope. When instance is non-null, that same object is changed in place and returned.
    /// </summary>
    private static ServerConfigTO Read(ServerConfigTO instance, ProtoReader source)
    {
        // Holds the field number of the header just read. Field numbers start at 1, so a result of
        // 0 is free to mean that the current message has ended.
        int field;
        // Each pass consumes one header. Example: the bytes 0x08 0x05 give header 8, which is
        // field 1 (8 >> 3) with wire type 0, so case 1 runs and reads 5. The next call then
        // returns 0 at the end of the input and the loop stops.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Cases follow the schema's field numbers, not a dense range. Fields 14, 18, 25, 55,
            // 57, 64 to 66, 72 to 99 and anything above 100 have no case and go to default.
            switch (field)
            {
                // Field 1 is a varint. Each case ends with continue, so control goes back to the
                // header loop instead of reaching the code after the switch.
                case 1:
                    {
                        // The object is built only once a field actually arrives. After that this
                        // guard is false for every later field, because instance is no longer
                        // null.
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are read, so the reader already knows about it while
                            // nested sub-items are decoded.
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // A repeated field 1 overwrites the earlier value, so input carrying 5 and
                        // then 7 leaves 7.
                        instance.maxVillageVersions = source.ReadUInt32();
                        continue;
                    }
                // Fields 2 and 3 follow the same overwrite rule. A field that never appears keeps
                // whatever value the passed-in or newly built object already had.
                case 2:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxBattleHistoryDays = source.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxBattleHistoryItems = source.ReadUInt32();
                        continue;
                    }
                // Field 4 is a nested message. Its current value is passed down, so a second
                // occurrence of field 4 builds on the object produced by the first instead of
                // starting over.
                case 4:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // existing is null when the field has never been set. The overload chosen
                        // by the argument's type then gets null as its starting point.
                        ValidationConfigTO existing = instance.validationConfig;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The token it returns is what EndSubItem needs later to restore
                        // the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Inside this call, ReadFieldHeader returns 0 at the end of the nested
                        // bytes. That stops the inner loop without consuming the next field of the
                        // outer message.
                        ValidationConfigTO value = Read(existing, source);
                        // EndSubItem must run before the outer loop reads another header. Without
                        // it, the reader would stay confined to the bounds of the finished
                        // sub-message.
                        ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces the stored object, so a null from the
                        // nested read leaves the previous value in place.
                        if (value != null)
                        {
                            instance.validationConfig = value;
                        }
                        continue;
                    }
                // Field 5 uses the same pattern as field 4, passing the current match-making
                // object down and keeping it unless a non-null result comes back.
                case 5:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        MatchMakingConfigTO existing = instance.matchMakingConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        MatchMakingConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.matchMakingConfig = value;
                        }
                        continue;
                    }
                // Fields 6, 7 and 8 are plain unsigned 32-bit varints that follow the overwrite
                // rule.
                case 6:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadUInt32 consumes every byte of the varint, so the next
                        // ReadFieldHeader starts exactly at the following tag.
                        instance.maxMembershipNotifications = source.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Example for field 7: the bytes 0x38 0x3C decode as header 56, which is
                        // field 7 with wire type 0, followed by the varint 60, so
                        // lockContestTTLSecs becomes 60.
                        instance.lockContestTTLSecs = source.ReadUInt32();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Values above 127 need more than one varint byte. For instance, 300
                        // arrives as 0xAC 0x02, and ReadUInt32 assembles it into 300 before the
                        // assignment.
                        instance.pollingOverlapSecs = source.ReadUInt32();
                        continue;
                    }
                // Field 9 is another single nested message, passed its current value through the
                // same StartSubItem, Read, EndSubItem sequence.
                case 9:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        WarConfigTO existing = instance.warConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        WarConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.warConfig = value;
                        }
                        continue;
                    }
                // Field 10 is repeated. The whole run of consecutive field-10 entries is consumed
                // inside this case, rather than one entry per pass of the outer loop.
                case 10:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The list comes from the instance. When the instance already holds a
                        // list, new entries are appended to it, so entries arriving in separate
                        // runs add to the earlier ones instead of replacing them.
                        List<ChestConfigTO> list = instance.chests;
                        if (list == null)
                        {
                            list = new List<ChestConfigTO>();
                        }
                        // FieldNumber is captured now because the do-while compares each following
                        // header against this same number.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the
                        // header of the first element. That first element is therefore read
                        // unconditionally.
                        do
                        {
                            // Each element gets its own sub-item scope, so the bytes of one
                            // element cannot run into the next.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read from default(ChestConfigTO) rather than from an
                            // entry already in the list. Elements therefore never combine; every
                            // occurrence adds a new entry.
                            ChestConfigTO item = Read(default(ChestConfigTO), source);
                            ProtoReader.EndSubItem(token, source);
                            // Items are added in wire order, so three consecutive field-10 entries
                            // append three items in the order they were written.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // TryReadFieldHeader consumes the header only when it matches. A different
                        // field's header is left for the outer ReadFieldHeader, so continue here
                        // loses nothing.
                        continue;
                    }
                // Field 11 uses the same list-reading pattern as field 10, here for reward sets.
                case 11:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<RewardSetTO> list = instance.rewardSets;
                        if (list == null)
                        {
                            list = new List<RewardSetTO>();
                        }
                        // Example: headers 11, 11, 12 in a row read two reward sets here. The
                        // third header does not match 11, so the do-while ends and case 12 runs on
                        // the next pass of the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            RewardSetTO item = Read(default(RewardSetTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Fields 12 and 13 are unsigned 32-bit varints.
                case 12:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Example: the bytes 0x60 0x18 are header 96, which is field 12 with wire
                        // type 0, then the varint 24, so onlineNotificationsTTLSecs becomes 24.
                        instance.onlineNotificationsTTLSecs = source.ReadUInt32();
                        continue;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 13 has header byte 0x68 (13 << 3). A value of 48 follows as the
                        // single byte 0x30.
                        instance.allianceChatTTLHours = source.ReadUInt32();
                        continue;
                    }
                // Case 15 follows 13 directly. A field 14 in the input has no case and is kept as
                // extension data by default.
                case 15:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.contestInitialMorale = source.ReadUInt32();
                        continue;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 16 is the first whose header needs two bytes: 16 << 3 is 128,
                        // written as 0x80 0x01. ReadFieldHeader decodes both bytes before this
                        // case is chosen.
                        instance.allianceContestHistoryTTLDays = source.ReadUInt32();
                        continue;
                    }
                // Field 17 also overwrites its value. The order of fields on the wire does not
                // change the result, except when the same field repeats or for the order of list
                // entries.
                case 17:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.contestChatTTLHours = source.ReadUInt32();
                        continue;
                    }
                // Case 19 follows 17, so field 18 is kept as extension data. Field 19 is a
                // length-prefixed string.
                case 19:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString decodes the length-prefixed bytes as UTF-8 text, as the
                        // protobuf string encoding specifies.
                        string text = source.ReadString();
                        // The assignment is guarded, so the field keeps its earlier value whenever
                        // the read gives null.
                        if (text != null)
                        {
                            instance.startVillage = text;
                        }
                        continue;
                    }
                // Field 20 is a repeated nested message, read with the same run loop as field 10.
                case 20:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<MatchMakingCampaignMatchTO> list = instance.campaignMatchMatching;
                        if (list == null)
                        {
                            list = new List<MatchMakingCampaignMatchTO>();
                        }
                        // The captured number is 20 here, so the do-while stops at the first
                        // header that is not 20.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MatchMakingCampaignMatchTO item = Read(default(MatchMakingCampaignMatchTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field 21 is a string with the same null guard as field 19.
                case 21:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.autoCreatedAllianceNamePart = text;
                        }
                        continue;
                    }
                // Field 22 is read as an unsigned 64-bit varint, so values beyond the 32-bit range
                // are kept intact.
                case 22:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Example: 5,000,000,000 exceeds the uint32 maximum of 4,294,967,295, yet
                        // it is kept here because this field is read with ReadUInt64.
                        instance.checkpointInterval = source.ReadUInt64();
                        continue;
                    }
                // Field 23 is a single nested message. The nested read starts from the features
                // object the instance currently holds.
                case 23:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        FeaturesTO existing = instance.features;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        FeaturesTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.features = value;
                        }
                        continue;
                    }
                // Field 24 is an unsigned 32-bit varint.
                case 24:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.snsAttackIntervalHours = source.ReadUInt32();
                        continue;
                    }
                // Case 26 follows 24, so field 25 is kept by default.
                case 26:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.unclaimedRewardsTTLDays = source.ReadUInt32();
                        continue;
                    }
                // Fields 27 to 32 are all unsigned 32-bit varints, assigned with the overwrite
                // rule.
                case 27:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.statsTTLDays = source.ReadUInt32();
                        continue;
                    }
                case 28:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The raw unsigned value is stored as received; this method applies no
                        // range check to it.
                        instance.titanXpProbabilityPerStar = source.ReadUInt32();
                        continue;
                    }
                case 29:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.titanXpPossibleGainPercentage = source.ReadUInt32();
                        continue;
                    }
                case 30:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Fields 30, 31 and 32 are set independently. Any one of them may be
                        // present without the others, and an absent one keeps its prior value.
                        instance.autoMutePlayerThresholdMinutes = source.ReadUInt32();
                        continue;
                    }
                case 31:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.autoMutePlayerMsgThreshold = source.ReadUInt32();
                        continue;
                    }
                case 32:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.autoMutePlayerDurationMinutes = source.ReadUInt32();
                        continue;
                    }
                // Field 33 is a repeated nested message, read with the run loop.
                case 33:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<BattleRewardChestTO> list = instance.battleRewardChest;
                        if (list == null)
                        {
                            list = new List<BattleRewardChestTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            BattleRewardChestTO item = Read(default(BattleRewardChestTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Fields 34 and 35 are unsigned 32-bit varints.
                case 34:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.playerReportFrequencyPerPlayerDays = source.ReadUInt32();
                        continue;
                    }
                case 35:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.lapsedPlayerDays = source.ReadUInt32();
                        continue;
                    }
                // Fields 36, 37 and 38 are single nested messages. Each nested read is passed the
                // object its field currently holds.
                case 36:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        SystemConfigTO existing = instance.systemConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        SystemConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.systemConfig = value;
                        }
                        continue;
                    }
                case 37:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        BattleValidatorConfigTO existing = instance.battleValidator;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        BattleValidatorConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.battleValidator = value;
                        }
                        continue;
                    }
                case 38:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        AllianceRecommendationConfigTO existing = instance.allianceRecommendationConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        AllianceRecommendationConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.allianceRecommendationConfig = value;
                        }
                        continue;
                    }
                // Fields 39 to 43 are consecutive repeated fields, each with its own list and its
                // own run loop.
                case 39:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<ShardConfigTO> list = instance.shardConfig;
                        if (list == null)
                        {
                            list = new List<ShardConfigTO>();
                        }
                        // Because each case captures its own field number, a run of field 39 stops
                        // as soon as a field-40 header appears, and case 40 then starts its own
                        // run.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ShardConfigTO item = Read(default(ShardConfigTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 40:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<MatchingLookupTO> list = instance.matchingLookups;
                        if (list == null)
                        {
                            list = new List<MatchingLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MatchingLookupTO item = Read(default(MatchingLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 41:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<MatchingOffensiveSkillModifierLookupTO> list = instance.matchingOffensiveSkillModifierLookups;
                        if (list == null)
                        {
                            list = new List<MatchingOffensiveSkillModifierLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MatchingOffensiveSkillModifierLookupTO item = Read(default(MatchingOffensiveSkillModifierLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 42:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<MatchingDefensiveSkillModifierLookupTO> list = instance.matchingDefensiveSkillModifierLookups;
                        if (list == null)
                        {
                            list = new List<MatchingDefensiveSkillModifierLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MatchingDefensiveSkillModifierLookupTO item = Read(default(MatchingDefensiveSkillModifierLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 43:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<MatchingSkillTransferKLookupTO> list = instance.matchingSkillTransferKLookups;
                        if (list == null)
                        {
                            list = new List<MatchingSkillTransferKLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MatchingSkillTransferKLookupTO item = Read(default(MatchingSkillTransferKLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field 44 is a single nested message. Only a non-null result replaces the stored
                // cache configuration.
                case 44:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        CacheConfigTO existing = instance.cacheConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        CacheConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.cacheConfig = value;
                        }
                        continue;
                    }
                // Field 45 is another repeated nested message. Each element is read within its own
                // sub-item bounds.
                case 45:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<HonourLookupTO> list = instance.honourLookups;
                        if (list == null)
                        {
                            list = new List<HonourLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            HonourLookupTO item = Read(default(HonourLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Fields 46 and 48 are unsigned 32-bit varints. Field 47, between them, is a
                // boolean.
                case 46:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.activeBattleTTLMins = source.ReadUInt32();
                        continue;
                    }
                case 47:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadBoolean decodes the varint for field 47. A later occurrence
                        // overwrites an earlier one, just as with the numeric fields.
                        instance.clearActiveBattleOnError = source.ReadBoolean();
                        continue;
                    }
                case 48:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.chatMaxHistory = source.ReadUInt32();
                        continue;
                    }
                // Field 49 is repeated, and its elements are read independently of each other.
                case 49:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<PromoCodeRewardTO> list = instance.promoCodeRewards;
                        if (list == null)
                        {
                            list = new List<PromoCodeRewardTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PromoCodeRewardTO item = Read(default(PromoCodeRewardTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Fields 50, 51, 53 and 54 are unsigned 32-bit varints, while 52 is read as
                // 64-bit.
                case 50:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.deleteAboveMaxPerFetchCount = source.ReadUInt32();
                        continue;
                    }
                case 51:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxAllianceProjectCompleteNotifications = source.ReadUInt32();
                        continue;
                    }
                case 52:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadUInt64 keeps the full 64-bit range for field 52, unlike the 32-bit
                        // fields around it.
                        instance.claimedRewardsTTL = source.ReadUInt64();
                        continue;
                    }
                case 53:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxRewardFetch = source.ReadUInt32();
                        continue;
                    }
                case 54:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxAllianceContestHistory = source.ReadUInt32();
                        continue;
                    }
                // Case 56 follows 54, so field 55 is kept by default. Field 56 is repeated.
                case 56:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<TroopMigrationTO> list = instance.troopMigrations;
                        if (list == null)
                        {
                            list = new List<TroopMigrationTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            TroopMigrationTO item = Read(default(TroopMigrationTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Case 58 follows 56, so field 57 is kept by default. Field 58 is repeated.
                case 58:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<CrmGiftRestrictionTO> list = instance.crmGiftRestriction;
                        if (list == null)
                        {
                            list = new List<CrmGiftRestrictionTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            CrmGiftRestrictionTO item = Read(default(CrmGiftRestrictionTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Fields 59, 60 and 62 are unsigned 32-bit varints, while 61 and 63 are read as
                // 64-bit.
                case 59:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.playerContestHistoryTTLDays = source.ReadUInt32();
                        continue;
                    }
                case 60:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxSendChatRequestRate = source.ReadUInt32();
                        continue;
                    }
                case 61:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Example: 2^32 (4,294,967,296) needs the five varint bytes 0x80 0x80 0x80
                        // 0x80 0x10, and it is kept whole only because this field uses ReadUInt64.
                        instance.maxSendChatRequestRateTimeMs = source.ReadUInt64();
                        continue;
                    }
                case 62:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.maxPlayerContestHistory = source.ReadUInt32();
                        continue;
                    }
                case 63:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.adminPlayerOnlineBufferMs = source.ReadUInt64();
                        continue;
                    }
                // Case 67 follows 63, so fields 64, 65 and 66 are kept by default. Field 67 is a
                // single nested message.
                case 67:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        CrmConfigTO existing = instance.crmConfig;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        CrmConfigTO value = Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.crmConfig = value;
                        }
                        continue;
                    }
                // Fields 68, 69 and 70 are repeated nested messages, each read with the run loop.
                case 68:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<FakePlayerTroopConfigTO> list = instance.fakePlayerTroops;
                        if (list == null)
                        {
                            list = new List<FakePlayerTroopConfigTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            FakePlayerTroopConfigTO item = Read(default(FakePlayerTroopConfigTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 69:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<ResourceScalingLookupTO> list = instance.resourceScalingLookup;
                        if (list == null)
                        {
                            list = new List<ResourceScalingLookupTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ResourceScalingLookupTO item = Read(default(ResourceScalingLookupTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 70:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<PriceTierTO> list = instance.priceTiers;
                        if (list == null)
                        {
                            list = new List<PriceTierTO>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PriceTierTO item = Read(default(PriceTierTO), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field 71 is an unsigned 32-bit varint and the last field before the jump to 100.
                case 71:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.playerEngagementCastleLevel = source.ReadUInt32();
                        continue;
                    }
                // Field 100 is a string; fields 72 to 99 have no case. Its header needs two varint
                // bytes: tag 802, from (100 << 3) | 2, is written as 0xA2 0x06.
                case 100:
                    {
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // As with fields 19 and 21, only non-null text replaces the stored
                        // version.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.version = text;
                        }
                        continue;
                    }
                // Default catches every field number without a case, including numbers above 100.
                default:
                    {
                        // The instance is created here as well, so an unknown field that arrives
                        // first still has an object to attach its data to.
                        if (instance == null)
                        {
                            ServerConfigTO created = new ServerConfigTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // AppendExtensionData takes the unknown field, header and payload, into
                        // the instance's extension store, so it is kept on the object rather than
                        // skipped. The call requires ServerConfigTO to implement protobuf-net's
                        // IExtensible.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // Reached when the header loop ends. instance can still be null here only if the caller
        // passed null and no field was read, for example for a zero-length sub-message; this guard
        // then creates an empty object.
        if (instance == null)
        {
            ServerConfigTO created = new ServerConfigTO();
            // The empty object is noted with the reader, like every other object this method
            // creates.
            ProtoReader.NoteObject(created, source);
            instance = created;
        }

        // The result is never null: it is either the caller's object with the new fields applied,
        // or an object created in this method.
        return instance;
    }
}
