/*
 * Converts several model transfer objects to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each message Write
 * method first checks the object's exact runtime type. It then emits the known fields in ascending
 * field-number order, writing child messages as length-delimited sub-items through the matching
 * Write overload, and finally appends any extension data the object carries. Each message Read
 * method loops over field headers until the current scope is used up and creates the target object
 * only when the first field arrives. It sends unknown field numbers into extension data, so a
 * later Write can emit them again. Enums are mapped explicitly between members and wire integers,
 * and a value without a mapping goes to the enum exception path instead of being stored. Start and
 * End sub-item calls always wrap each nested call as a pair, because the token they share bounds
 * the child message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a KLProgressTO from the current message scope and recognizes fields 1 and 2; any other
    /// field goes to extension data. Passing a non-null instance merges into it. Passing null lets
    /// the method create one only when it is needed, and an empty message still yields a fresh
    /// object.
    /// </summary>
    private static com.torvinex.wolf.model.KLProgressTO Read(com.torvinex.wolf.model.KLProgressTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive result is the field number it has just consumed.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field rather than up front. NoteObject
                    // registers it with the reader so that reference tracking can resolve it if it
                    // is referred to again.
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.KLProgressTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A list already on the instance is reused, so merging into a populated object
                    // adds the new entries after the existing ones.
                    List<com.torvinex.wolf.model.KLProgressItemTO> klProgressItems = instance.klProgressItems;
                    if (klProgressItems == null)
                    {
                        klProgressItems = new List<com.torvinex.wolf.model.KLProgressItemTO>();
                    }
                    // The field number is saved so the do-while can keep consuming consecutive
                    // entries of this repeated field without going back through the outer switch.
                    int field = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.model.KLProgressItemTO> list = klProgressItems;
                        // Each list entry is a length-delimited sub-message. The token bounds the
                        // nested Read so it stops at the end of the entry, and EndSubItem must get
                        // that same token before the next header is read.
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that every entry becomes a new KLProgressItemTO
                        // instead of merging into an earlier one.
                        com.torvinex.wolf.model.KLProgressItemTO item = PersistenceSerializer.Read((com.torvinex.wolf.model.KLProgressItemTO) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.KLProgressTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current fixtures object goes to the nested Read, so a repeated field 2
                    // merges into the existing object instead of starting over.
                    com.torvinex.wolf.model.FixturesTO fixtures = instance.fixtures;
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.model.FixturesTO readFixtures = PersistenceSerializer.Read(fixtures, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The existing fixtures reference is kept when the nested read yields null.
                    if (readFixtures != null)
                    {
                        instance.fixtures = readFixtures;
                    }
                    continue;
                }
            }
            // This point is reached only for field numbers that have no case. The raw field is
            // stored as extension data so a later Write can emit it again unchanged.
            if (instance == null)
            {
                instance = new com.torvinex.wolf.model.KLProgressTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a non-null object, so this method never returns null.
        if (instance == null)
        {
            instance = new com.torvinex.wolf.model.KLProgressTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a LeaderboardDataTO as fields 1 through 6 in order. The instance must not be null,
    /// since GetType is called on it before anything else.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.LeaderboardDataTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass is rejected before any byte is written, so
        // its extra members are never silently dropped.
        if (instance.GetType() != typeof(com.torvinex.wolf.model.LeaderboardDataTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.LeaderboardDataTO), instance.GetType());
        }
        com.torvinex.wolf.config.LeaderboardType type = instance.type;
        // Field 1 is written unconditionally, so even Overall, which maps to 0, appears on the
        // wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member is mapped explicitly to its wire number, and no case writes 11. For example,
        // BossBattlePVE writes 10 and DungeonCollector writes 12. A numeric value that matches no
        // case goes to ThrowEnumException.
        switch (type)
        {
            case com.torvinex.wolf.config.LeaderboardType.Overall:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.Friends:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.PvP:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.PvE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.Financial:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.SkirmishPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.SkirmishPVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.GildedCupPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.GildedCupPVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.BossBattlePVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.BossBattlePVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.DungeonCollector:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.IceStorm:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.WolfCup:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.ChainLightning:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.MonsterMauling:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.ShootTheFox:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.DefendTheColony:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case com.torvinex.wolf.config.LeaderboardType.Alliance:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
        }
        // A null list writes nothing. Otherwise each entry becomes its own field-2 record: a
        // header, then a length-prefixed body produced by the PlayerLeaderBoardItemTO Write
        // overload and closed by EndSubItem.
        List<com.torvinex.wolf.model.PlayerLeaderBoardItemTO> items = instance.items;
        if (items != null)
        {
            List<com.torvinex.wolf.model.PlayerLeaderBoardItemTO>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.torvinex.wolf.model.PlayerLeaderBoardItemTO current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                PersistenceSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Alliance entries use the same repeated layout under field 3, and both lists can appear
        // in one message.
        List<com.torvinex.wolf.model.AllianceSearchTO> allianceItems = instance.allianceItems;
        if (allianceItems != null)
        {
            List<com.torvinex.wolf.model.AllianceSearchTO>.Enumerator enumerator = allianceItems.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.torvinex.wolf.model.AllianceSearchTO current2 = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                PersistenceSerializer.Write(current2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Zero is treated as the default and skipped. A reader that sees no field 4 keeps its
        // current myPosition. For example, position 0 writes nothing, while position 7 writes a
        // header and then the varint 7.
        int myPosition = instance.myPosition;
        if (myPosition != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(myPosition, dest);
        }
        // Fields 5 and 6 are optional single sub-messages. Each is emitted only when non-null and
        // is wrapped in its own sub-item token.
        com.torvinex.wolf.model.PlayerLeaderBoardItemTO myItem = instance.myItem;
        if (myItem != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(myItem, dest);
            PersistenceSerializer.Write(myItem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        com.torvinex.wolf.model.AllianceSearchTO myAllianceItem = instance.myAllianceItem;
        if (myAllianceItem != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(myAllianceItem, dest);
            PersistenceSerializer.Write(myAllianceItem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        // Unknown fields captured by an earlier Read are appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LeaderboardDataTO, either merging into the instance passed in or building one when
    /// the first field arrives.
    /// </summary>
    private static com.torvinex.wolf.model.LeaderboardDataTO Read(com.torvinex.wolf.model.LeaderboardDataTO instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment. If field 1 is
        // absent, instance.type keeps the value the object already had.
        com.torvinex.wolf.config.LeaderboardType type = default(com.torvinex.wolf.config.LeaderboardType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The enum arrives as a varint integer, and the inner switch is the inverse of
                    // the mapping in Write. For example, 12 becomes DungeonCollector, while 11 or
                    // 21 fall to the default branch and go to ThrowEnumException.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            type = com.torvinex.wolf.config.LeaderboardType.Overall;
                            break;
                        case 1:
                            type = com.torvinex.wolf.config.LeaderboardType.Friends;
                            break;
                        case 2:
                            type = com.torvinex.wolf.config.LeaderboardType.PvP;
                            break;
                        case 3:
                            type = com.torvinex.wolf.config.LeaderboardType.PvE;
                            break;
                        case 4:
                            type = com.torvinex.wolf.config.LeaderboardType.Financial;
                            break;
                        case 5:
                            type = com.torvinex.wolf.config.LeaderboardType.SkirmishPVP;
                            break;
                        case 6:
                            type = com.torvinex.wolf.config.LeaderboardType.SkirmishPVE;
                            break;
                        case 7:
                            type = com.torvinex.wolf.config.LeaderboardType.GildedCupPVP;
                            break;
                        case 8:
                            type = com.torvinex.wolf.config.LeaderboardType.GildedCupPVE;
                            break;
                        case 9:
                            type = com.torvinex.wolf.config.LeaderboardType.BossBattlePVP;
                            break;
                        case 10:
                            type = com.torvinex.wolf.config.LeaderboardType.BossBattlePVE;
                            break;
                        case 12:
                            type = com.torvinex.wolf.config.LeaderboardType.DungeonCollector;
                            break;
                        case 13:
                            type = com.torvinex.wolf.config.LeaderboardType.IceStorm;
                            break;
                        case 14:
                            type = com.torvinex.wolf.config.LeaderboardType.WolfCup;
                            break;
                        case 15:
                            type = com.torvinex.wolf.config.LeaderboardType.ChainLightning;
                            break;
                        case 16:
                            type = com.torvinex.wolf.config.LeaderboardType.MonsterMauling;
                            break;
                        case 17:
                            type = com.torvinex.wolf.config.LeaderboardType.ShootTheFox;
                            break;
                        case 18:
                            type = com.torvinex.wolf.config.LeaderboardType.DefendTheColony;
                            break;
                        case 19:
                            type = com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge;
                            break;
                        case 20:
                            type = com.torvinex.wolf.config.LeaderboardType.Alliance;
                            break;
                        default:
                            source.ThrowEnumException(typeof(com.torvinex.wolf.config.LeaderboardType), value);
                            break;
                    }
                    // This assignment runs once per occurrence of field 1, so if the field
                    // repeats, the last occurrence wins.
                    instance.type = type;
                    continue;
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A list already on the instance is appended to, so merged entries follow the
                    // existing ones.
                    List<com.torvinex.wolf.model.PlayerLeaderBoardItemTO> items = instance.items;
                    if (items == null)
                    {
                        items = new List<com.torvinex.wolf.model.PlayerLeaderBoardItemTO>();
                    }
                    // This is the same consecutive-field loop used for the other repeated fields.
                    // Entries are gathered until the next header carries a different number.
                    int field = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.model.PlayerLeaderBoardItemTO> list = items;
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each leaderboard entry is built fresh, because null is passed, and its
                        // own sub-item token bounds it.
                        com.torvinex.wolf.model.PlayerLeaderBoardItemTO item = PersistenceSerializer.Read((com.torvinex.wolf.model.PlayerLeaderBoardItemTO) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<com.torvinex.wolf.model.AllianceSearchTO> allianceItems = instance.allianceItems;
                    if (allianceItems == null)
                    {
                        allianceItems = new List<com.torvinex.wolf.model.AllianceSearchTO>();
                    }
                    // Alliance entries under field 3 are read the same way, one sub-message per
                    // header, into the allianceItems list.
                    int field2 = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.model.AllianceSearchTO> list2 = allianceItems;
                        ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.model.AllianceSearchTO item2 = PersistenceSerializer.Read((com.torvinex.wolf.model.AllianceSearchTO) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list2.Add(item2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                }
                case 4:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each appearance of field 4 overwrites myPosition. If the field is absent,
                    // the instance keeps its existing value, which is also how a written 0 comes
                    // back, since Write omits it.
                    instance.myPosition = source.ReadInt32();
                    continue;
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing myItem is passed in so that a second field 5 merges into it.
                    // The result replaces the reference only when it is non-null.
                    com.torvinex.wolf.model.PlayerLeaderBoardItemTO myItem = instance.myItem;
                    ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.model.PlayerLeaderBoardItemTO readItem = PersistenceSerializer.Read(myItem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    if (readItem != null)
                    {
                        instance.myItem = readItem;
                    }
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The single alliance entry under field 6 gets the same merge-then-replace
                    // handling.
                    com.torvinex.wolf.model.AllianceSearchTO myAllianceItem = instance.myAllianceItem;
                    ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.model.AllianceSearchTO readAllianceItem = PersistenceSerializer.Read(myAllianceItem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    if (readAllianceItem != null)
                    {
                        instance.myAllianceItem = readAllianceItem;
                    }
                    continue;
                }
            }
            // Unrecognized field numbers, such as a field 7, are kept as extension data rather
            // than discarded, so a later Write reproduces them.
            if (instance == null)
            {
                instance = new com.torvinex.wolf.model.LeaderboardDataTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An object is always returned, even for a zero-length message.
        if (instance == null)
        {
            instance = new com.torvinex.wolf.model.LeaderboardDataTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a LogLevel as field 1 holding a varint, with None as 0 and Errors as 1. Any other
    /// numeric value goes to ThrowEnumException.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.LogLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.torvinex.wolf.model.LogLevel.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.model.LogLevel.Errors:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare varint with no field header in front of it, mapping 0 to None and 1 to Errors.
    /// Any other number is reported through the reader together with the enum type.
    /// </summary>
    private static com.torvinex.wolf.model.LogLevel Read(com.torvinex.wolf.model.LogLevel value, global::ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.model.LogLevel value2 = default(com.torvinex.wolf.model.LogLevel);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                value2 = com.torvinex.wolf.model.LogLevel.None;
                break;
            case 1:
                value2 = com.torvinex.wolf.model.LogLevel.Errors;
                break;
            default:
                source.ThrowEnumException(typeof(com.torvinex.wolf.model.LogLevel), num);
                break;
        }
        return value2;
    }

    /// <summary>
    /// Writes all five MoveBuildingTO fields unconditionally, so zero values are sent as well. The
    /// instance must be non-null and exactly of this type.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.MoveBuildingTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.torvinex.wolf.model.MoveBuildingTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.MoveBuildingTO), instance.GetType());
        }
        uint id = instance.id;
        // The id is an unsigned varint, so small ids are short; for example, 5 encodes as the
        // single byte 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        float previousX = instance.previousX;
        // Coordinates use Fixed32, which takes four bytes per float whatever the value. The four
        // coordinates therefore always occupy 16 bytes plus their headers.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(previousX, dest);
        float previousY = instance.previousY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(previousY, dest);
        float newX = instance.newX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(newX, dest);
        float newY = instance.newY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(newY, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the MoveBuildingTO fields in whatever order they arrive. Each case overwrites one
    /// member, and a field that is absent leaves its member unchanged.
    /// </summary>
    private static com.torvinex.wolf.model.MoveBuildingTO Read(com.torvinex.wolf.model.MoveBuildingTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.MoveBuildingTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as unsigned, which matches the WriteUInt32 call in Write.
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.MoveBuildingTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle matches the Fixed32 wire type that Write uses for fields 2
                    // through 5.
                    instance.previousX = source.ReadSingle();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.MoveBuildingTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.previousY = source.ReadSingle();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.MoveBuildingTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.newX = source.ReadSingle();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.torvinex.wolf.model.MoveBuildingTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.newY = source.ReadSingle();
                    continue;
            }
            // Any field number outside 1 to 5 is kept as extension data.
            if (instance == null)
            {
                instance = new com.torvinex.wolf.model.MoveBuildingTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new com.torvinex.wolf.model.MoveBuildingTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the notification list as an unpacked repeated field 1, with one header and one varint
    /// per entry. A null list writes no field 1 at all, which a reader cannot tell apart from an
    /// empty list.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.NotificationPrefCollectionTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.torvinex.wolf.model.NotificationPrefCollectionTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.NotificationPrefCollectionTO), instance.GetType());
        }
        List<com.torvinex.wolf.config.NotificationPref> notifications = instance.notifications;
        if (notifications != null)
        {
            List<com.torvinex.wolf.config.NotificationPref>.Enumerator enumerator = notifications.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.torvinex.wolf.config.NotificationPref current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Members map to the numbers 0 through 6. For example, the list [Email, SMS] is
                // written as header, 1, header, 2.
                switch (current)
                {
                    case com.torvinex.wolf.config.NotificationPref.Push:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.Email:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.SMS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.InGame:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.AboveInbox:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.GroupAnnouncements:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case com.torvinex.wolf.config.NotificationPref.GroupChat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, current);
                        break;
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into the notification list and accepts both encodings that protocol buffers
    /// allow for a repeated scalar. Any other field number becomes extension data.
    /// </summary>
    private static com.torvinex.wolf.model.NotificationPrefCollectionTO Read(com.torvinex.wolf.model.NotificationPrefCollectionTO instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and reused for every entry. Each pass sets it before the Add,
        // unless the enum mapping reaches the exception path.
        com.torvinex.wolf.config.NotificationPref value = default(com.torvinex.wolf.config.NotificationPref);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.model.NotificationPrefCollectionTO();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.model.NotificationPrefCollectionTO();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<com.torvinex.wolf.config.NotificationPref> notifications = instance.notifications;
                if (notifications == null)
                {
                    notifications = new List<com.torvinex.wolf.config.NotificationPref>();
                }
                int field;
                // A length-delimited wire type means all values were packed into one block. Any
                // other wire type means one varint per header, which is the form this class's
                // Write produces.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // For the unpacked form, varints are read as long as the next header is field
                    // 1 again. For example, header, 1, header, 2 adds Email and then SMS.
                    field = source.FieldNumber;
                    do
                    {
                        List<com.torvinex.wolf.config.NotificationPref> list = notifications;
                        int number = source.ReadInt32();
                        switch (number)
                        {
                            case 0:
                                value = com.torvinex.wolf.config.NotificationPref.Push;
                                break;
                            case 1:
                                value = com.torvinex.wolf.config.NotificationPref.Email;
                                break;
                            case 2:
                                value = com.torvinex.wolf.config.NotificationPref.SMS;
                                break;
                            case 3:
                                value = com.torvinex.wolf.config.NotificationPref.InGame;
                                break;
                            case 4:
                                value = com.torvinex.wolf.config.NotificationPref.AboveInbox;
                                break;
                            case 5:
                                value = com.torvinex.wolf.config.NotificationPref.GroupAnnouncements;
                                break;
                            case 6:
                                value = com.torvinex.wolf.config.NotificationPref.GroupChat;
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), number);
                                break;
                        }
                        list.Add(value);
                    }
                    while (source.TryReadFieldHeader(field));
                }
                else
                {
                    // For the packed form, the sub-item token limits reading to the block's
                    // length, and HasSubValue stays true while varints remain inside it. A block
                    // holding 1 and 2 therefore also adds Email and then SMS.
                    ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        List<com.torvinex.wolf.config.NotificationPref> list2 = notifications;
                        int number = source.ReadInt32();
                        switch (number)
                        {
                            case 0:
                                value = com.torvinex.wolf.config.NotificationPref.Push;
                                break;
                            case 1:
                                value = com.torvinex.wolf.config.NotificationPref.Email;
                                break;
                            case 2:
                                value = com.torvinex.wolf.config.NotificationPref.SMS;
                                break;
                            case 3:
                                value = com.torvinex.wolf.config.NotificationPref.InGame;
                                break;
                            case 4:
                                value = com.torvinex.wolf.config.NotificationPref.AboveInbox;
                                break;
                            case 5:
                                value = com.torvinex.wolf.config.NotificationPref.GroupAnnouncements;
                                break;
                            case 6:
                                value = com.torvinex.wolf.config.NotificationPref.GroupChat;
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), number);
                                break;
                        }
                        list2.Add(value);
                    }
                    // EndSubItem returns to the enclosing message's scope before the next header
                    // is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
            }
        }
        // A fresh object is returned when no field at all was present.
        if (instance == null)
        {
            instance = new com.torvinex.wolf.model.NotificationPrefCollectionTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an OwnedBoostTO. Field 1 is skipped when id is null, but field 2 is always written,
    /// even when count is 0. The instance must be non-null and exactly of this type.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.OwnedBoostTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.torvinex.wolf.model.OwnedBoostTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.OwnedBoostTO), instance.GetType());
        }
        string id = instance.id;
        // Only a null id suppresses field 1. Any non-null string is written as a length-prefixed
        // value.
        if (id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        int count = instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        // Extension data goes after the two known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
