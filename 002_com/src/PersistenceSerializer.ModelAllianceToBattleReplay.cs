/*
 * Reads and writes protobuf-net messages by hand for alliance records, the alliance type enum,
 * authentication settings, battle boost collections, battle extras and battle replays, as members
 * of a TypeModel subclass. Each Read walks field headers until ReadFieldHeader returns zero or
 * less. It creates the target object the first time it is needed, registers it through NoteObject,
 * and sends field numbers it does not know into the object's extension data. Each Write first
 * checks that the runtime type is exactly the declared one. It then emits only non-default scalars
 * and non-null lists, wraps nested messages in StartSubItem and EndSubItem, and ends by appending
 * stored extension data, so unknown fields survive a read and write round trip. Nested types such
 * as OwnedBoostTO, WorldTriggerTO, PlayerInputTO, BattleTroopTO, SurvivingBuildingTO and
 * AllianceFlagTO go through other Read and Write overloads of the same class, chosen by argument
 * type.
 */
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Merges an AllianceTO from the reader into instance, or into a new object when instance is
    /// null, and returns it. Fields are matched by number: 1, 2, 19, 22 and 23 are strings; 3 and
    /// 20 are enums; 5 is a repeated string; 11 is a nested flag message; the others are 32-bit
    /// integers, a boolean and 64-bit numbers. Numbers with no case here, such as 7 or 14, fall to
    /// the default branch and are kept as extension data.
    /// </summary>
    private static AllianceTO Read(AllianceTO instance, ProtoReader source)
    {
        while (true)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less when the current
            // message or sub-item is exhausted, and that ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case creates the object before it consumes the field's payload, so
                        // a caller may pass null. The new object is registered with the reader
                        // through NoteObject before any of its fields are set.
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo1 = instance;
                        string str1 = source.ReadString();
                        // Only a non-null string overwrites id, so a null result leaves the value
                        // the instance already holds.
                        if (str1 != null)
                        {
                            allianceTo1.id = str1;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo2 = instance;
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            allianceTo2.name = str2;
                            continue;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo3 = instance;
                        // The wire integer is mapped to the enum through an explicit table rather
                        // than a cast. 0 gives Open, 1 gives PvP and 2 gives Clan; any other
                        // value, such as 3, reaches ThrowEnumException.
                        int typeValue = source.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                allianceTo3.type = AllianceTO.AllianceType.Open;
                                continue;
                            case 1:
                                allianceTo3.type = AllianceTO.AllianceType.PvP;
                                continue;
                            case 2:
                                allianceTo3.type = AllianceTO.AllianceType.Clan;
                                continue;
                            default:
                                source.ThrowEnumException(typeof(AllianceTO.AllianceType), typeValue);
                                continue;
                        }
                    case 4:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.nameId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        // Values are added to the instance's perkIds list when it already holds
                        // one, so reading into a populated object appends to that list instead of
                        // replacing it.
                        System.Collections.Generic.List<string> stringList1 = instance.perkIds ?? new System.Collections.Generic.List<string>();
                        int fieldNumber1 = source.FieldNumber;
                        // The body reads one string for the header already consumed, then repeats
                        // while TryReadFieldHeader finds the same field number next. A field-5
                        // entry that comes later, after some other field, re-enters this case
                        // through the outer loop.
                        do
                        {
                            stringList1.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.level = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.honor = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.warsWon = source.ReadInt32();
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        // modifyTime is read as an unsigned 64-bit varint, while the timestamps in
                        // fields 17, 18 and 21 use ReadInt64. The reader call must match the
                        // field's declared type, or the value is decoded with the wrong sign
                        // rules.
                        instance.modifyTime = source.ReadUInt64();
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo4 = instance;
                        // The current flag is passed to the nested Read, so the incoming
                        // sub-message is merged into an existing flag object rather than into a
                        // new one.
                        AllianceFlagTO flag = instance.flag;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message. EndSubItem must follow the nested Read so the boundary is
                        // checked and the outer limit restored.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        AllianceFlagTO allianceFlagTo = PersistenceSerializer.Read(flag, source);
                        ProtoReader.EndSubItem(token1, source);
                        // The flag is assigned only when the nested Read returns a non-null
                        // object.
                        if (allianceFlagTo != null)
                        {
                            allianceTo4.flag = allianceFlagTo;
                            continue;
                        }
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.league = source.ReadInt32();
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.membersCount = source.ReadInt32();
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.offenceReportCount = source.ReadInt32();
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        // A boolean arrives as a varint, and ReadBoolean turns it into
                        // whiteListed.
                        instance.whiteListed = source.ReadBoolean();
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.creationTimestamp = source.ReadInt64();
                        continue;
                    case 18:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.lastRecruitmentTimestamp = source.ReadInt64();
                        continue;
                    case 19:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo5 = instance;
                        string str3 = source.ReadString();
                        if (str3 != null)
                        {
                            allianceTo5.motd = str3;
                            continue;
                        }
                        continue;
                    case 20:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo6 = instance;
                        // Verification uses the same explicit mapping pattern: 0 is DISCONNECTED,
                        // 1 is AUTHENTICATED, 2 is VERIFIED, and any other number such as 5
                        // reaches ThrowEnumException.
                        int verificationValue = source.ReadInt32();
                        switch (verificationValue)
                        {
                            case 0:
                                allianceTo6.verification = VerificationType.DISCONNECTED;
                                continue;
                            case 1:
                                allianceTo6.verification = VerificationType.AUTHENTICATED;
                                continue;
                            case 2:
                                allianceTo6.verification = VerificationType.VERIFIED;
                                continue;
                            default:
                                source.ThrowEnumException(typeof(VerificationType), verificationValue);
                                continue;
                        }
                    case 21:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        instance.motdTimestamp = source.ReadInt64();
                        continue;
                    case 22:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo7 = instance;
                        string str4 = source.ReadString();
                        if (str4 != null)
                        {
                            allianceTo7.moto = str4;
                            continue;
                        }
                        continue;
                    case 23:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        AllianceTO allianceTo8 = instance;
                        string str5 = source.ReadString();
                        if (str5 != null)
                        {
                            allianceTo8.faction = str5;
                            continue;
                        }
                        continue;
                    // Unmatched field numbers still force the object into existence, because
                    // AppendExtensionData stores the field's raw bytes on the instance. The Write
                    // overloads replay those bytes through ProtoWriter.AppendExtensionData.
                    default:
                        if (instance == null)
                        {
                            AllianceTO allianceTo = new AllianceTO();
                            ProtoReader.NoteObject((object)allianceTo, source);
                            instance = allianceTo;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            }
            // A message with no fields at all still returns a new registered AllianceTO rather
            // than null.
            if (instance == null)
            {
                AllianceTO allianceTo = new AllianceTO();
                ProtoReader.NoteObject((object)allianceTo, source);
                instance = allianceTo;
            }
            return instance;
        }
    }

    /// <summary>
    /// Writes the enum as field 1 with the varint wire type, using the same numbers as the readers:
    /// Open becomes 0, PvP 1 and Clan 2. A value outside those three members, for example one made
    /// by casting an arbitrary integer, reaches ThrowEnumException after the field header has
    /// already been written.
    /// </summary>
    private static void Write(AllianceTO.AllianceType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case AllianceTO.AllianceType.Open:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case AllianceTO.AllianceType.PvP:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case AllianceTO.AllianceType.Clan:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare varint and maps it to AllianceType with the same table as the writer. The
    /// result starts at the enum's default, and any unmapped number goes to ThrowEnumException. No
    /// field header is read here, so the caller must already have consumed it.
    /// </summary>
    private static AllianceTO.AllianceType Read(AllianceTO.AllianceType value, ProtoReader source)
    {
        AllianceTO.AllianceType allianceType = default(AllianceTO.AllianceType);
        int readValue = source.ReadInt32();
        switch (readValue)
        {
            case 0:
                allianceType = AllianceTO.AllianceType.Open;
                break;
            case 1:
                allianceType = AllianceTO.AllianceType.PvP;
                break;
            case 2:
                allianceType = AllianceTO.AllianceType.Clan;
                break;
            default:
                source.ThrowEnumException(typeof(AllianceTO.AllianceType), readValue);
                break;
        }
        return allianceType;
    }

    /// <summary>
    /// Writes cinta as field 1 and username as field 2, both with the length-delimited wire type,
    /// then the stored extension data. The exact-type check rejects subclasses, whose extra members
    /// this method would not write.
    /// </summary>
    private static void Write(AuthenticationSettingsTO instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AuthenticationSettingsTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(AuthenticationSettingsTO), instance.GetType());
        string str1 = instance.cinta;
        // Null and empty strings are both skipped. An empty username and a missing one therefore
        // look the same on the wire, and after reading, the field keeps whatever value the new or
        // passed-in object already had.
        if (str1 != null && str1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        string str2 = instance.username;
        if (str2 != null && str2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Uses the same merge pattern as the AllianceTO reader, with two known string fields. Any
    /// other field number becomes extension data, and an empty message still yields a new
    /// registered object.
    /// </summary>
    private static AuthenticationSettingsTO Read(AuthenticationSettingsTO instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        AuthenticationSettingsTO settingsTo = new AuthenticationSettingsTO();
                        ProtoReader.NoteObject((object)settingsTo, source);
                        instance = settingsTo;
                    }
                    AuthenticationSettingsTO settingsTo1 = instance;
                    string str1 = source.ReadString();
                    if (str1 != null)
                    {
                        settingsTo1.cinta = str1;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        AuthenticationSettingsTO settingsTo = new AuthenticationSettingsTO();
                        ProtoReader.NoteObject((object)settingsTo, source);
                        instance = settingsTo;
                    }
                    AuthenticationSettingsTO settingsTo2 = instance;
                    string str2 = source.ReadString();
                    if (str2 != null)
                    {
                        settingsTo2.username = str2;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        AuthenticationSettingsTO settingsTo = new AuthenticationSettingsTO();
                        ProtoReader.NoteObject((object)settingsTo, source);
                        instance = settingsTo;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        if (instance == null)
        {
            AuthenticationSettingsTO settingsTo = new AuthenticationSettingsTO();
            ProtoReader.NoteObject((object)settingsTo, source);
            instance = settingsTo;
        }
        return instance;
    }

    /// <summary>
    /// Each boost in the list is written as its own field-1 entry with the length-delimited wire
    /// type. A list of three boosts therefore produces three headers and three sub-messages, and a
    /// null or empty list writes nothing.
    /// </summary>
    private static void Write(BattleBoostCollectionTO instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BattleBoostCollectionTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleBoostCollectionTO), instance.GetType());
        var ownedBoostToList = instance.boosts;
        if (ownedBoostToList != null)
        {
            foreach (var ownedBoostTo in ownedBoostToList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has produced the body. The two calls must stay paired
                // around every nested Write, or the lengths in the output will not match the
                // bodies.
                SubItemToken token1 = ProtoWriter.StartSubItem((object)ownedBoostTo, dest);
                PersistenceSerializer.Write(ownedBoostTo, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Only field 1 is known, so an if-else takes the place of a one-case switch. Each boost is
    /// read from its own sub-message through a Read call given null, so every element is a separate
    /// new OwnedBoostTO.
    /// </summary>
    private static BattleBoostCollectionTO Read(BattleBoostCollectionTO instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    BattleBoostCollectionTO boostCollectionTo = new BattleBoostCollectionTO();
                    ProtoReader.NoteObject((object)boostCollectionTo, source);
                    instance = boostCollectionTo;
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    BattleBoostCollectionTO boostCollectionTo = new BattleBoostCollectionTO();
                    ProtoReader.NoteObject((object)boostCollectionTo, source);
                    instance = boostCollectionTo;
                }
                // Elements are added to the instance's boosts list when one already exists, which
                // makes repeated reads into the same object accumulate entries.
                System.Collections.Generic.List<OwnedBoostTO> ownedBoostToList = instance.boosts ?? new System.Collections.Generic.List<OwnedBoostTO>();
                int fieldNumber = source.FieldNumber;
                // Consecutive field-1 entries are consumed in this loop. For example, two boosts
                // written back to back give two passes before TryReadFieldHeader sees a different
                // number and hands control back.
                do
                {
                    System.Collections.Generic.List<OwnedBoostTO> list = ownedBoostToList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    OwnedBoostTO ownedBoostTo = PersistenceSerializer.Read((OwnedBoostTO)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(ownedBoostTo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (instance == null)
        {
            BattleBoostCollectionTO boostCollectionTo = new BattleBoostCollectionTO();
            ProtoReader.NoteObject((object)boostCollectionTo, source);
            instance = boostCollectionTo;
        }
        return instance;
    }

    /// <summary>
    /// Triggers are written under field number 3 only. The matching Read keys on the same number,
    /// so changing it on one side alone would move the triggers into extension data on the other.
    /// </summary>
    private static void Write(BattleExtraTO instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BattleExtraTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleExtraTO), instance.GetType());
        var worldTriggerToList = instance.triggers;
        if (worldTriggerToList != null)
        {
            foreach (var worldTriggerTo in worldTriggerToList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem((object)worldTriggerTo, dest);
                PersistenceSerializer.Write(worldTriggerTo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Mirrors the boost collection reader but keys on field 3. Fields 1, 2 or any other number go
    /// to extension data instead of being rejected.
    /// </summary>
    private static BattleExtraTO Read(BattleExtraTO instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 3)
            {
                if (instance == null)
                {
                    BattleExtraTO battleExtraTo = new BattleExtraTO();
                    ProtoReader.NoteObject((object)battleExtraTo, source);
                    instance = battleExtraTo;
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    BattleExtraTO battleExtraTo = new BattleExtraTO();
                    ProtoReader.NoteObject((object)battleExtraTo, source);
                    instance = battleExtraTo;
                }
                System.Collections.Generic.List<WorldTriggerTO> worldTriggerToList = instance.triggers ?? new System.Collections.Generic.List<WorldTriggerTO>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<WorldTriggerTO> list = worldTriggerToList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read build a new WorldTriggerTO for each
                    // sub-message, so no element is shared with an earlier one.
                    WorldTriggerTO worldTriggerTo = PersistenceSerializer.Read((WorldTriggerTO)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(worldTriggerTo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (instance == null)
        {
            BattleExtraTO battleExtraTo = new BattleExtraTO();
            ProtoReader.NoteObject((object)battleExtraTo, source);
            instance = battleExtraTo;
        }
        return instance;
    }

    /// <summary>
    /// Fields are written in ascending number: 1 inputs, 2 troops, 4 randomSeed, 5 boostsUsed, 7
    /// roostLevel, 8 configVersion, 9 surviving buildings and 11 engineVersion. Numbers 3, 6 and 10
    /// are not emitted here, though they may still appear through extension data.
    /// </summary>
    private static void Write(BattleReplayTO instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(BattleReplayTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleReplayTO), instance.GetType());
        var playerInputToList1 = instance.inputs;
        if (playerInputToList1 != null)
        {
            foreach (var playerInputTo in playerInputToList1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem((object)playerInputTo, dest);
                PersistenceSerializer.Write(playerInputTo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        var battleTroopToList = instance.troops;
        if (battleTroopToList != null)
        {
            foreach (var battleTroopTo in battleTroopToList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem((object)battleTroopTo, dest);
                PersistenceSerializer.Write(battleTroopTo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int num1 = instance.randomSeed;
        // Zero integers are skipped. A randomSeed of 0 writes no bytes, and on reading, the field
        // keeps the value the object already holds.
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        var stringList = instance.boostsUsed;
        if (stringList != null)
        {
            // List entries are not filtered for emptiness, unlike the single strings of
            // AuthenticationSettingsTO, so an empty string in boostsUsed is written and comes back
            // as an entry.
            foreach (var str in stringList)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        int num2 = instance.roostLevel;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.configVersion;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        var survivingBuildingToList = instance.survivingBuildings;
        if (survivingBuildingToList != null)
        {
            foreach (var survivingBuildingTo in survivingBuildingToList)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                var token = ProtoWriter.StartSubItem((object)survivingBuildingTo, dest);
                PersistenceSerializer.Write(survivingBuildingTo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int num4 = instance.engineVersion;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        // Extension data goes out after all known fields, so fields that were unknown when this
        // object was read are written back unchanged.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Merges a BattleReplayTO from the reader. Its known field numbers match those emitted by the
    /// Write overload above. Repeated message fields are read one element at a time through the
    /// nested Read overloads, each given null so that it returns a new element.
    /// </summary>
    private static BattleReplayTO Read(BattleReplayTO instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    var playerInputToList = instance.inputs ?? new System.Collections.Generic.List<PlayerInputTO>();
                    // The number of the header just read is kept, so TryReadFieldHeader continues
                    // only while consecutive entries carry it. Three back-to-back inputs run the
                    // loop three times, and the next, different header is left for the outer
                    // switch.
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<PlayerInputTO> playerInputToList2 = playerInputToList;
                        // Each input is length-prefixed, so StartSubItem and EndSubItem bound the
                        // nested Read to exactly that element's bytes.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        PlayerInputTO playerInputTo = PersistenceSerializer.Read((PlayerInputTO)null, source);
                        ProtoReader.EndSubItem(token1, source);
                        playerInputToList2.Add(playerInputTo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 2:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    // Troops are added to the existing list when the instance already has one, the
                    // same pattern used for inputs, boostsUsed and surviving buildings.
                    var battleTroopToList = instance.troops ?? new System.Collections.Generic.List<BattleTroopTO>();
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        var battleTroopToList2 = battleTroopToList;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        BattleTroopTO battleTroopTo = PersistenceSerializer.Read((BattleTroopTO)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        battleTroopToList2.Add(battleTroopTo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 4:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    // randomSeed is read as a plain Int32 varint. When field 4 is absent, because
                    // the writer skipped a zero, this line never runs.
                    instance.randomSeed = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    // String entries for field 5 are read with no sub-item framing, because each
                    // one is already a length-delimited value in its own right.
                    System.Collections.Generic.List<string> stringList = instance.boostsUsed ?? new System.Collections.Generic.List<string>();
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        stringList.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                    continue;
                case 7:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    instance.roostLevel = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    instance.configVersion = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    // Surviving buildings come from field 9, each a nested sub-message read
                    // through the SurvivingBuildingTO overload.
                    var survivingBuildingToList = instance.survivingBuildings ?? new System.Collections.Generic.List<SurvivingBuildingTO>();
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        var survivingBuildingToList2 = survivingBuildingToList;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        SurvivingBuildingTO survivingBuildingTo = PersistenceSerializer.Read((SurvivingBuildingTO)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        survivingBuildingToList2.Add(survivingBuildingTo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                    continue;
                case 11:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    instance.engineVersion = source.ReadInt32();
                    continue;
                // Fields 3, 6, 10 or any number not listed fall here and are stored as extension
                // data, which keeps them available for the writer to emit again.
                default:
                    if (instance == null)
                    {
                        BattleReplayTO battleReplayTo = new BattleReplayTO();
                        ProtoReader.NoteObject((object)battleReplayTo, source);
                        instance = battleReplayTo;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // An empty message still returns a new registered BattleReplayTO, so callers receive an
        // object rather than null.
        if (instance == null)
        {
            BattleReplayTO battleReplayTo = new BattleReplayTO();
            ProtoReader.NoteObject((object)battleReplayTo, source);
            instance = battleReplayTo;
        }
        return instance;
    }
}
