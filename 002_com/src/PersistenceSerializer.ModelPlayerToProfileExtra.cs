/*
 * Hand-written protobuf-net serialization for player save data. Write(PlayerTO) emits each
 * populated member of a PlayerTO as a numbered protobuf field and hands nested messages to the
 * matching Write overloads of this partial class. Read(PlayerTO) goes the other way, building a
 * new PlayerTO or filling an existing one from a ProtoReader. Nested messages are framed by
 * StartSubItem/EndSubItem token pairs, so each start must be closed by its end before the next
 * field is written or read. Repeated members are written as one header per element and read back
 * by a loop that keeps consuming while the same field number repeats; both writers finish by
 * appending any stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.model;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Writes obj in ascending field-number order. A null member produces no bytes at all, so a
    /// reader sees it as absent and keeps whatever its target already holds. obj itself must be
    /// non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(PlayerTO obj, ProtoWriter dest)
    {
        // Only an exact PlayerTO is accepted. A subclass could carry members this code does not
        // know, so protobuf-net's ThrowUnexpectedSubtype raises an error instead of writing a
        // partial message.
        if (obj.GetType() != typeof(PlayerTO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTO), obj.GetType());
        }
        // One token variable is reused for every nested message. That works because each
        // StartSubItem is closed by its EndSubItem before the next field begins.
        SubItemToken token;
        if (obj.profile != null)
        {
            // WireType.String marks a length-delimited payload, and the header key is (field << 3)
            // | 2: field 1 becomes the single byte 10, and field 6 becomes 50. StartSubItem
            // reserves room for the length, which EndSubItem fills in once the nested Write has
            // produced the body.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.profile, dest);
            PersistenceSerializer.Write(obj.profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.villageLayout != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.villageLayout, dest);
            PersistenceSerializer.Write(obj.villageLayout, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.profileExtra != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.profileExtra, dest);
            PersistenceSerializer.Write(obj.profileExtra, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.alliance != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.alliance, dest);
            PersistenceSerializer.Write(obj.alliance, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.donatedTroops != null)
        {
            // For a repeated field, each element gets its own field-11 header and sub-item, with
            // no packing. An empty list writes nothing, just as a null one does, so the two look
            // the same after a round trip.
            foreach (TroopDonationTO current in obj.donatedTroops)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current, dest);
                PersistenceSerializer.Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.membershipRequest != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.membershipRequest, dest);
            PersistenceSerializer.Write(obj.membershipRequest, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.troopLevels != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.troopLevels, dest);
            PersistenceSerializer.Write(obj.troopLevels, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.inventory != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.inventory, dest);
            PersistenceSerializer.Write(obj.inventory, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.snsPreference != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.snsPreference, dest);
            PersistenceSerializer.Write(obj.snsPreference, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.stats != null)
        {
            foreach (StatTO current2 in obj.stats)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current2, dest);
                PersistenceSerializer.Write(current2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.campaignGroups != null)
        {
            foreach (PlayedCampaignGroupTO current3 in obj.campaignGroups)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current3, dest);
                PersistenceSerializer.Write(current3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.completedQuests != null)
        {
            foreach (CompletedQuestTO current4 in obj.completedQuests)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current4, dest);
                PersistenceSerializer.Write(current4, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept by the reader's default branch are written again here, after the
        // known ones, so they survive a load-and-save cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one PlayerTO message into obj when obj is non-null, or into a new instance otherwise.
    /// It returns that object and never returns null.
    /// </summary>
    private static PlayerTO Read(PlayerTO obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a single-valued field that appears twice is
        // read again into the value already held.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject, for protobuf-net's object-reference tracking. This also means
            // obj is non-null in every branch of the switch below.
            if (obj == null)
            {
                PlayerTO playerTO = new PlayerTO();
                ProtoReader.NoteObject(playerTO, source);
                obj = playerTO;
            }
            switch (num)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current obj.profile is passed to the nested Read as its target, the same
                    // pattern this method follows for its own obj parameter. The result is
                    // assigned only when non-null, so a nested Read that returns null never clears
                    // the existing value.
                    ProfileTO profile = PersistenceSerializer.Read(obj.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    if (profile != null)
                    {
                        obj.profile = profile;
                    }
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    VillageLayoutTO villageLayout = PersistenceSerializer.Read(obj.villageLayout, source);
                    ProtoReader.EndSubItem(token, source);
                    if (villageLayout != null)
                    {
                        obj.villageLayout = villageLayout;
                    }
                    break;
                }
                case 6:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ProfileExtraTO profileExtra = PersistenceSerializer.Read(obj.profileExtra, source);
                    ProtoReader.EndSubItem(token, source);
                    if (profileExtra != null)
                    {
                        obj.profileExtra = profileExtra;
                    }
                    break;
                }
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    AllianceTO alliance = PersistenceSerializer.Read(obj.alliance, source);
                    ProtoReader.EndSubItem(token, source);
                    if (alliance != null)
                    {
                        obj.alliance = alliance;
                    }
                    break;
                }
                case 11:
                {
                    // Elements are appended to obj.donatedTroops when it already holds a list, so
                    // reading into a populated PlayerTO adds to its entries instead of replacing
                    // them.
                    List<TroopDonationTO> donatedTroops = obj.donatedTroops;
                    if (donatedTroops == null)
                    {
                        donatedTroops = new List<TroopDonationTO>();
                    }
                    // The outer loop has already read the first field-11 header.
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number, so three consecutive field-11 entries are read in one pass of
                    // this loop. A different field number is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element starts from default, which is null, so every entry is read
                        // into a fresh TroopDonationTO rather than into a previous element.
                        TroopDonationTO item = PersistenceSerializer.Read(default(TroopDonationTO), source);
                        ProtoReader.EndSubItem(token, source);
                        donatedTroops.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 12:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    AllianceMembershipRequestTO membershipRequest = PersistenceSerializer.Read(obj.membershipRequest, source);
                    ProtoReader.EndSubItem(token, source);
                    if (membershipRequest != null)
                    {
                        obj.membershipRequest = membershipRequest;
                    }
                    break;
                }
                case 15:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    TroopLevelsTO troopLevels = PersistenceSerializer.Read(obj.troopLevels, source);
                    ProtoReader.EndSubItem(token, source);
                    if (troopLevels != null)
                    {
                        obj.troopLevels = troopLevels;
                    }
                    break;
                }
                case 16:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    InventoryCollectionTO inventory = PersistenceSerializer.Read(obj.inventory, source);
                    ProtoReader.EndSubItem(token, source);
                    if (inventory != null)
                    {
                        obj.inventory = inventory;
                    }
                    break;
                }
                case 17:
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    SnsPreferenceTO snsPreference = PersistenceSerializer.Read(obj.snsPreference, source);
                    ProtoReader.EndSubItem(token, source);
                    if (snsPreference != null)
                    {
                        obj.snsPreference = snsPreference;
                    }
                    break;
                }
                case 19:
                {
                    // Stats use the same consecutive-run loop as the donations. If field-19
                    // entries are split by other fields, each run is read separately when the
                    // outer loop reaches it.
                    List<StatTO> stats = obj.stats;
                    if (stats == null)
                    {
                        stats = new List<StatTO>();
                    }
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StatTO item = PersistenceSerializer.Read(default(StatTO), source);
                        ProtoReader.EndSubItem(token, source);
                        stats.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                case 20:
                {
                    List<PlayedCampaignGroupTO> campaignGroups = obj.campaignGroups;
                    if (campaignGroups == null)
                    {
                        campaignGroups = new List<PlayedCampaignGroupTO>();
                    }
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PlayedCampaignGroupTO item = PersistenceSerializer.Read(default(PlayedCampaignGroupTO), source);
                        ProtoReader.EndSubItem(token, source);
                        campaignGroups.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                    break;
                }
                case 21:
                {
                    // Completed quests on field 21 follow the same run-reading pattern; each
                    // element is read with default as its target.
                    List<CompletedQuestTO> completedQuests = obj.completedQuests;
                    if (completedQuests == null)
                    {
                        completedQuests = new List<CompletedQuestTO>();
                    }
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        CompletedQuestTO item = PersistenceSerializer.Read(default(CompletedQuestTO), source);
                        ProtoReader.EndSubItem(token, source);
                        completedQuests.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                    break;
                }
                default:
                    // Unrecognised field numbers, including the unused gaps such as 3 to 5, 8 to
                    // 10, 13, 14 and 18, are stored as extension data on obj rather than
                    // discarded, so the Write above can emit them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message ends the loop before any field is read, so an empty instance is created
        // here. Callers therefore receive a PlayerTO even for a zero-length sub-item.
        if (obj == null)
        {
            PlayerTO playerTO = new PlayerTO();
            ProtoReader.NoteObject(playerTO, source);
            obj = playerTO;
        }
        return obj;
    }

    /// <summary>
    /// Scalar fields are written only when they differ from their defaults. Lists and nested
    /// messages follow the same per-element, sub-item pattern as in PlayerTO.
    /// </summary>
    private static void Write(ProfileExtraTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProfileExtraTO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProfileExtraTO), obj.GetType());
        }
        SubItemToken token;
        // Zero is omitted for every numeric field, so a reader cannot tell 0 from absent. A
        // stonesHarvestTime of 0 costs no bytes, while a nonzero value writes the key byte 8,
        // which is (1 << 3) | 0, followed by its varint; a negative Int64 takes ten varint bytes.
        long value = obj.stonesHarvestTime;
        if (value != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        if (obj.switches != null)
        {
            // Each switch string is its own field-3 entry. Strings go straight through WriteString
            // with no sub-item framing, because the string payload is already length-prefixed
            // UTF-8.
            foreach (string item in obj.switches)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        if (obj.timelineStatuses != null)
        {
            foreach (TimelineStatusTO current in obj.timelineStatuses)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current, dest);
                PersistenceSerializer.Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // previousBattleSetup is a single nested message on field 6, framed exactly like the
        // nested members of PlayerTO.
        if (obj.previousBattleSetup != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.previousBattleSetup, dest);
            PersistenceSerializer.Write(obj.previousBattleSetup, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.completedQuests != null)
        {
            foreach (CompletedQuestTO current2 in obj.completedQuests)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current2, dest);
                PersistenceSerializer.Write(current2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.stats != null)
        {
            foreach (StatTO current3 in obj.stats)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current3, dest);
                PersistenceSerializer.Write(current3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.boosts != null)
        {
            foreach (OwnedBoostTO current4 in obj.boosts)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current4, dest);
                PersistenceSerializer.Write(current4, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Int32 fields follow the same rule of skipping zero. A tutorialGroup of 5 would be
        // written as key 112, which is (14 << 3) | 0, followed by the varint 5.
        int num = obj.tutorialGroup;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = obj.freeBattleStoneTopups;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        if (obj.campaignInfo != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            token = ProtoWriter.StartSubItem(obj.campaignInfo, dest);
            PersistenceSerializer.Write(obj.campaignInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int num3 = obj.nameChangesAvailable;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        if (obj.roosterData != null)
        {
            foreach (RoosterDataTO current5 in obj.roosterData)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current5, dest);
                PersistenceSerializer.Write(current5, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int num4 = obj.offenceReportCount;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        // A string is skipped when it is null or empty, so both read back the same way; an empty
        // country produces no field 26.
        string country = obj.country;
        if (country != null && country != "")
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            ProtoWriter.WriteString(country, dest);
        }
        // The rate-game and push-notification times on fields 27, 28, 30 and 31 are Int64 values,
        // each written only when nonzero.
        long value2 = obj.rateGameConfirmedTime;
        if (value2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value2, dest);
        }
        long value3 = obj.rateGameDismissedTime;
        if (value3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value3, dest);
        }
        string rateGameClientVersion = obj.rateGameClientVersion;
        if (rateGameClientVersion != null && rateGameClientVersion != "")
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoWriter.WriteString(rateGameClientVersion, dest);
        }
        long value4 = obj.pushNotificationConfirmedTime;
        if (value4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value4, dest);
        }
        long value5 = obj.pushNotificationDismissedTime;
        if (value5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value5, dest);
        }
        int num5 = obj.streakTotalHonor;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        string lastUsedClientVersion = obj.lastUsedClientVersion;
        if (lastUsedClientVersion != null && lastUsedClientVersion != "")
        {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoWriter.WriteString(lastUsedClientVersion, dest);
        }
        // Field 34 is the highest number in this message. Its key, (34 << 3) | 2 = 274, is larger
        // than 127, so the header takes two varint bytes instead of one.
        if (obj.claimedItems != null)
        {
            foreach (ScheduledChestRewardClaimTO current6 in obj.claimedItems)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                token = ProtoWriter.StartSubItem(current6, dest);
                PersistenceSerializer.Write(current6, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // As in PlayerTO, stored extension data is appended after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
