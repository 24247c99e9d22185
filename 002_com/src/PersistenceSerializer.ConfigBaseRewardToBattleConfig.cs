public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one BaseRewardTO into the current message of the writer. Each known member gets
    /// its own block that writes a field header followed by the value, and the block is skipped
    /// when the member holds its default. Nested reward objects are written through the matching
    /// Write overload of this partial class, so an object graph is written depth first. Any unknown
    /// fields kept from an earlier read are appended at the end.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BaseRewardTO obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is against the exact runtime type, not assignability, so an instance of
        // any subclass is rejected with an exception instead of being written with only the base
        // members. This method knows only the fields listed below; a subclass's extra members
        // would be dropped without notice if the check were removed.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BaseRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BaseRewardTO), ((object)obj).GetType());
        { // weight
            // A weight of 0 writes nothing. Negative zero compares equal to 0F and is also
            // omitted, while NaN never equals 0F and so is always written. When present, the value
            // takes a one-byte header plus four fixed bytes, whatever its size.
            float value = obj.weight;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // message
            string value = obj.message;
            // Null and the empty string both write nothing, so after a read both come back as
            // whatever the new instance holds for message. The two cases cannot be told apart once
            // serialized.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // minRank
            int value = obj.minRank;
            if (value != 0) {
                // SignedVariant selects zigzag encoding, so small negative ranks stay short. For
                // example, -1 maps to 1 and takes one byte, where a plain varint of -1 as a 32-bit
                // int would take ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // CurrencyReward
            global::com.torvinex.wolf.config.CurrencyRewardTO value = obj.CurrencyReward;
            if (value != null) {
                // A nested reward is framed as a length-delimited field (wire type String) with
                // field number 5. Field number 4 is not written by this method, and Read sends any
                // field 4 it meets to extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested object so that its length prefix
                // can be filled in. The token returned here must be handed back to EndSubItem for
                // this same item, after the nested Write has finished and before the next field
                // header is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // BattleBoosterReward
            global::com.torvinex.wolf.config.BattleBoosterRewardTO value = obj.BattleBoosterReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // maxRank
            int value = obj.maxRank;
            if (value != 0) {
                // maxRank is field 7 and is zigzag encoded like minRank, so a negative maximum is
                // written as compactly as a negative minimum. Fields in this method appear in
                // ascending field-number order; the Read side accepts them in any order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // AllianceRoleReward
            global::com.torvinex.wolf.config.AllianceRoleRewardTO value = obj.AllianceRoleReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // LeagueLevelReward
            global::com.torvinex.wolf.config.LeagueLevelRewardTO value = obj.LeagueLevelReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ChestReward
            global::com.torvinex.wolf.config.ChestRewardTO value = obj.ChestReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // sourceType
            global::com.torvinex.wolf.config.RewardSourceType value = obj.sourceType;
            // The enum member UnknownRewardSourceType is treated as the default and writes
            // nothing, so a reader that finds no field 11 leaves sourceType at the instance's
            // initial value.
            if (value != global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType) {
                // The enum uses a plain Variant header, not SignedVariant, and the Read case for
                // field 11 matches this by calling ReadInt32 without a zigzag hint. If either side
                // changed its encoding, every source type read back would be wrong.
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                // Each member is mapped to an explicit wire number, so the serialized value does
                // not depend on the enum's underlying numeric values. For example, Battle is
                // always written as 10 and Quest_Battle as 17, even if members are reordered in
                // the enum declaration.
                switch (value) {
                    case global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Casino: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Event: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Quest: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Mining: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Econ: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Synth: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Gift: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Admin: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Tutorial: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Battle: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Buy: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Roll: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Reward: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Union: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Shop: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Cards: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    case global::com.torvinex.wolf.config.RewardSourceType.Quest_Battle: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                    // Any value that is not one of the listed members, such as an integer cast to
                    // RewardSourceType, raises an exception through the writer instead of writing
                    // an undefined number.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // PlayerNameChangeReward
            global::com.torvinex.wolf.config.PlayerNameChangeRewardTO value = obj.PlayerNameChangeReward;
            if (value != null) {
                // Field 12 follows the same nested-object pattern as the other rewards: header,
                // start sub-item, recursive Write, end sub-item. It is written only when the
                // member is not null.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // sourceId
            string value = obj.sourceId;
            if (value != null && value != "") {
                // sourceId uses field 13 and follows the same null-or-empty omission rule as
                // message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // BuildingReward
            global::com.torvinex.wolf.config.BuildingRewardTO value = obj.BuildingReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // SwitchReward
            global::com.torvinex.wolf.config.SwitchRewardTO value = obj.SwitchReward;
            if (value != null) {
                // SwitchReward uses field 16. Field 15 is not produced by this method, and Read
                // passes any field 15 it meets into extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // TroopSparkReward
            global::com.torvinex.wolf.config.TroopSparkRewardTO value = obj.TroopSparkReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // PlayerXPReward
            global::com.torvinex.wolf.config.PlayerXPRewardTO value = obj.PlayerXPReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // RefillStonesReward
            global::com.torvinex.wolf.config.RefillStonesRewardTO value = obj.RefillStonesReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // AdminTroopXpReward
            global::com.torvinex.wolf.config.AdminTroopXpRewardTO value = obj.AdminTroopXpReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // TroopUnlockReward
            global::com.torvinex.wolf.config.TroopUnlockRewardTO value = obj.TroopUnlockReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // AllianceLeagueLevelReward
            global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO value = obj.AllianceLeagueLevelReward;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by Read through AppendExtensionData are written back after all
        // known fields. This lets data carrying fields this code does not model survive a
        // read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until the current message or sub-item ends, merging them into obj. When obj is
    /// null, a new BaseRewardTO is created. A field that appears more than once keeps its last
    /// scalar value, while repeated nested rewards are merged into the same instance. The return
    /// value is never null.
    /// </summary>
    private static global::com.torvinex.wolf.config.BaseRewardTO Read(global::com.torvinex.wolf.config.BaseRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Positive values are field numbers and are dispatched by the switch below.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field header and registered with the reader
            // through NoteObject. The check sits inside the loop so that creation happens before
            // any member is assigned.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BaseRewardTO(), reader);
            switch (field) {
                // ReadSingle consumes the four fixed bytes written by WriteSingle. `continue` goes
                // straight back to reading the next header.
                case 1: obj.weight = reader.ReadSingle(); continue;
                case 2: obj.message = reader.ReadString(); continue;
                // Hint tells the reader that this field is zigzag encoded. Without it, a minRank
                // of -1, written as zigzag 1, would read back as 1.
                case 3: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.minRank = reader.ReadInt32(); continue;
                case 5: {
                    // The existing CurrencyReward, possibly null, is passed in. A second
                    // occurrence of field 5 therefore merges into the first instance instead of
                    // replacing it, and its fields overwrite or add to the earlier ones.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.CurrencyRewardTO result = PersistenceSerializer.Read(obj.CurrencyReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read always returns an instance, so this assignment replaces a
                    // null member with the newly created object, or reassigns the same instance
                    // that was merged.
                    if (result != null) obj.CurrencyReward = result;
                    continue;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BattleBoosterRewardTO result = PersistenceSerializer.Read(obj.BattleBoosterReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.BattleBoosterReward = result;
                    continue;
                }
                case 7: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.maxRank = reader.ReadInt32(); continue;
                case 8: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceRoleRewardTO result = PersistenceSerializer.Read(obj.AllianceRoleReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceRoleReward = result;
                    continue;
                }
                case 9: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.LeagueLevelRewardTO result = PersistenceSerializer.Read(obj.LeagueLevelReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.LeagueLevelReward = result;
                    continue;
                }
                case 10: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ChestRewardTO result = PersistenceSerializer.Read(obj.ChestReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ChestReward = result;
                    continue;
                }
                case 11: {
                    // The raw number is read as a plain varint, matching the Variant header used
                    // by Write. It is then mapped back to a member, which keeps the wire number
                    // and the enum declaration independent of each other.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType; break;
                        case 1: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Casino; break;
                        case 2: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Event; break;
                        case 3: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Quest; break;
                        case 4: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Mining; break;
                        case 5: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Econ; break;
                        case 6: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Synth; break;
                        case 7: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Gift; break;
                        case 8: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Admin; break;
                        case 9: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Tutorial; break;
                        case 10: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Battle; break;
                        case 11: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Buy; break;
                        case 12: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Roll; break;
                        case 13: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Reward; break;
                        case 14: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Union; break;
                        case 15: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Shop; break;
                        case 16: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Cards; break;
                        case 17: obj.sourceType = global::com.torvinex.wolf.config.RewardSourceType.Quest_Battle; break;
                        // A number with no listed member, for example 18, raises an exception
                        // instead of storing an undefined enum value.
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.RewardSourceType), raw); break;
                    }
                    continue;
                }
                case 12: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PlayerNameChangeRewardTO result = PersistenceSerializer.Read(obj.PlayerNameChangeReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PlayerNameChangeReward = result;
                    continue;
                }
                // A later field 13 overwrites an earlier one; strings are not merged.
                case 13: obj.sourceId = reader.ReadString(); continue;
                case 14: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BuildingRewardTO result = PersistenceSerializer.Read(obj.BuildingReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.BuildingReward = result;
                    continue;
                }
                case 16: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SwitchRewardTO result = PersistenceSerializer.Read(obj.SwitchReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SwitchReward = result;
                    continue;
                }
                case 17: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TroopSparkRewardTO result = PersistenceSerializer.Read(obj.TroopSparkReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.TroopSparkReward = result;
                    continue;
                }
                case 18: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PlayerXPRewardTO result = PersistenceSerializer.Read(obj.PlayerXPReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PlayerXPReward = result;
                    continue;
                }
                case 19: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.RefillStonesRewardTO result = PersistenceSerializer.Read(obj.RefillStonesReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.RefillStonesReward = result;
                    continue;
                }
                case 20: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AdminTroopXpRewardTO result = PersistenceSerializer.Read(obj.AdminTroopXpReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AdminTroopXpReward = result;
                    continue;
                }
                case 21: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TroopUnlockRewardTO result = PersistenceSerializer.Read(obj.TroopUnlockReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.TroopUnlockReward = result;
                    continue;
                }
                case 22: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO result = PersistenceSerializer.Read(obj.AllianceLeagueLevelReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceLeagueLevelReward = result;
                    continue;
                }
                // Field numbers this method does not list, such as 4, 15 or anything above 22, are
                // stored as extension data on obj. Write emits them again at its end.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty sub-item, with no fields at all, still yields a fresh instance, so callers
        // merging results never receive null from this method.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BaseRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single known field of a BattleBoosterRewardTO, then any retained unknown fields.
    /// The exact-type check below rejects subclasses in the same way as the BaseRewardTO writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BattleBoosterRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BattleBoosterRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BattleBoosterRewardTO), ((object)obj).GetType());
        { // boost
            string value = obj.boost;
            // An empty or null boost writes nothing, so an object whose boost is unset serializes
            // to only its extension data, or to zero bytes if there is none.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Extension data comes after field 1, so unknown fields read earlier are preserved on
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges field 1 into obj and diverts every other field number to extension data. It creates
    /// the instance lazily and returns a non-null result even for empty input.
    /// </summary>
    private static global::com.torvinex.wolf.config.BattleBoosterRewardTO Read(global::com.torvinex.wolf.config.BattleBoosterRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoosterRewardTO(), reader);
            switch (field) {
                case 1: obj.boost = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoosterRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// BattleBoostRequirementTO has no modeled fields here. Its serialized form consists only of
    /// the unknown fields captured on an earlier read, which are written back unchanged.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BattleBoostRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BattleBoostRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BattleBoostRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known field numbers, every field read is kept as extension data. Reading then
    /// writing an instance therefore reproduces the incoming fields without interpreting them.
    /// </summary>
    private static global::com.torvinex.wolf.config.BattleBoostRequirementTO Read(global::com.torvinex.wolf.config.BattleBoostRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoostRequirementTO(), reader);
            switch (field) {
                // The switch has only a default branch, so each field in the sub-item is captured
                // by AppendExtensionData.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoostRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BattleBoostTO: its scalar fields first, then the repeated extensions list as nested
    /// key/value messages, and last the retained unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BattleBoostTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BattleBoostTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BattleBoostTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // rarity
            int value = obj.rarity;
            if (value != 0) {
                // rarity is zigzag encoded and omitted at 0. A rarity of 3 is written as zigzag 6,
                // one byte after the header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // name
            string value = obj.name;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // description
            string value = obj.description;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // image
            string value = obj.image;
            if (value != null && value != "") {
                // image uses field 8; numbers 5 to 7 are not produced by this writer. Field
                // numbers are part of the stored format, so renumbering any field here makes
                // previously written data read into the wrong member.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // uiImage
            string value = obj.uiImage;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // ability
            string value = obj.ability;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // Each list element is written as its own field-100 entry. A null list and an empty
            // list both write nothing, so they are indistinguishable after serialization.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                // The header for field 100 with wire type String has the tag value 100 × 8 + 2 =
                // 802, which needs a two-byte varint. That cost is repeated for every element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleBoostTO by merging scalar fields into obj. Repeated field 100 entries are
    /// appended to the existing extensions list, and unknown numbers go to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.BattleBoostTO Read(global::com.torvinex.wolf.config.BattleBoostTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoostTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                // Hint selects zigzag decoding to match the SignedVariant header used by Write for
                // rarity.
                case 2: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.rarity = reader.ReadInt32(); continue;
                case 3: obj.name = reader.ReadString(); continue;
                case 4: obj.description = reader.ReadString(); continue;
                case 8: obj.image = reader.ReadString(); continue;
                case 9: obj.uiImage = reader.ReadString(); continue;
                case 10: obj.ability = reader.ReadString(); continue;
                case 100: {
                    // The list already held by obj is reused and only added to. Reading into an
                    // object that already has entries therefore appends to them instead of
                    // replacing them.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    // The current field number is saved so that the loop below can keep consuming
                    // further entries with the same number.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // null is passed so that each element is read into its own new
                        // StringKeyStringValuePairTO, never merged into a previous one.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BattleBoostTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BattleConfigTO field by field in ascending field-number order. Strings and nested
    /// objects are skipped when null or empty, and numbers and flags are skipped when they equal
    /// their declared default. Repeated lists write one header per element, and retained unknown
    /// fields come last.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BattleConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BattleConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BattleConfigTO), ((object)obj).GetType());
        { // battleConfigVersion
            int value = obj.battleConfigVersion;
            if (value != 0) {
                // battleConfigVersion is zigzag encoded and omitted at 0, so a version of 0 leaves
                // no trace in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // maxMana
            int value = obj.maxMana;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // maxManaDisplay
            int value = obj.maxManaDisplay;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // battleSecondsGiven
            int value = obj.battleSecondsGiven;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // battleCost
            // battleCost and campaignBattleCost are both nested ResourceTO objects written with
            // the same overload. They differ only in field number, 6 and 9.
            global::com.torvinex.wolf.config.ResourceTO value = obj.battleCost;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // homeWorldBackground
            string value = obj.homeWorldBackground;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // battleWorldBackground
            string value = obj.battleWorldBackground;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // campaignBattleCost
            global::com.torvinex.wolf.config.ResourceTO value = obj.campaignBattleCost;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // mountainWorldBackground
            string value = obj.mountainWorldBackground;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // attackedByTroopCalloutRange
            float value = obj.attackedByTroopCalloutRange;
            // Floats are always four fixed bytes after the header. 0F and negative zero are
            // omitted, while any non-zero value, however small, is written.
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // lowLodViewFilterMaxScore
            int value = obj.lowLodViewFilterMaxScore;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // highLodViewFilterMaxScore
            int value = obj.highLodViewFilterMaxScore;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // selectionEffect
            string value = obj.selectionEffect;
            if (value != null && value != "") {
                // Field numbers jump from 13 to 50, and later 53, 57 and 75 are skipped. The
                // stored numbers, not the order in this method, tie each value to its member.
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // healthBar
            string value = obj.healthBar;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // rangeRadius
            string value = obj.rangeRadius;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // moveEffect
            string value = obj.moveEffect;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // goldHarvestingEffect
            string value = obj.goldHarvestingEffect;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // goldStoringEffect
            string value = obj.goldStoringEffect;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployTarget
            string value = obj.deployTarget;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployTroopRadius
            string value = obj.deployTroopRadius;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deploySpellRadius
            string value = obj.deploySpellRadius;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // buyPlacementOverlay
            string value = obj.buyPlacementOverlay;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // maxTransitionsLowLOD
            int value = obj.maxTransitionsLowLOD;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // maxTransitionsHighLOD
            int value = obj.maxTransitionsHighLOD;
            // This field's default is 10 rather than 0, so a value of 10 writes nothing and a
            // value of 0 is written as zigzag 0, one byte after the header. Whatever reads this
            // data must treat a missing field 63 as 10.
            if (value != 10) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // collidableRadiusRanges
            System.Collections.Generic.List<float> list = obj.collidableRadiusRanges;
            // Each float is written unpacked, with its own header. The field-64 Fixed32 tag is 64
            // × 8 + 5 = 517, a two-byte varint, so each element costs 6 bytes; a list of three
            // costs 18 bytes.
            if (list != null) foreach (float item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        { // collidableRadiusRangesCanvas
            System.Collections.Generic.List<float> list = obj.collidableRadiusRangesCanvas;
            if (list != null) foreach (float item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        { // deployLine
            string value = obj.deployLine;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployLineInward
            string value = obj.deployLineInward;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployLineOutward
            string value = obj.deployLineOutward;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployTargetRadius
            string value = obj.deployTargetRadius;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // attackedReplayRequirement
            string value = obj.attackedReplayRequirement;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // spellDragGameTimeScale
            float value = obj.spellDragGameTimeScale;
            // The default here is 1F, so a scale of exactly 1 is omitted. A scale of 0 is written,
            // because 0 differs from this field's default.
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // useUnityTimeScale
            bool value = obj.useUnityTimeScale;
            // false is omitted and true is written as a one-byte varint after the header.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // fastForwardSpeedMax
            float value = obj.fastForwardSpeedMax;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // fastForwardSpeedIncrement
            float value = obj.fastForwardSpeedIncrement;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // pathFinderBaseBuildingCrossCost
            float value = obj.pathFinderBaseBuildingCrossCost;
            // Omitted only when exactly 2F. The comparison is an exact float equality, so a value
            // computed to something like 2.0000002 is written.
            if (value != 2F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // pathFinderMaxBuildingCrossCost
            float value = obj.pathFinderMaxBuildingCrossCost;
            // Default 6F. The same exact-equality rule decides whether field 77 appears.
            if (value != 6F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // pathFinderGlobalBuildingCrossCostMultiplier
            float value = obj.pathFinderGlobalBuildingCrossCostMultiplier;
            // Default 0.5F, which is exactly representable in binary, so a configured 0.5 is
            // reliably omitted.
            if (value != 0.5F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // pathFinderTileRandomness
            float value = obj.pathFinderTileRandomness;
            // Default 0.33F. Only a value with the identical float bit pattern is omitted; a value
            // that rounds differently, for example one derived from a double, is written.
            if (value != 0.33F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // buildingStartRemovePrefab
            string value = obj.buildingStartRemovePrefab;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // buildingRemovingPrefab
            string value = obj.buildingRemovingPrefab;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // buildingRemovedPrefab
            string value = obj.buildingRemovedPrefab;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // buildingUpgradeOverlay
            string value = obj.buildingUpgradeOverlay;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // spellPrecastDuration
            float value = obj.spellPrecastDuration;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // spellPrecastTimeScale
            float value = obj.spellPrecastTimeScale;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // targetedOverlays
            System.Collections.Generic.List<string> list = obj.targetedOverlays;
            // Inside lists there is no empty-string check, unlike the scalar string fields. Empty
            // items are written and keep their position, while a null or empty list writes
            // nothing.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // targetableOverlays
            System.Collections.Generic.List<string> list = obj.targetableOverlays;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // deployCommandRadius
            string value = obj.deployCommandRadius;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // defaultRepairingSeconds
            float value = obj.defaultRepairingSeconds;
            // Default 2F. A repairing time of exactly 2 seconds leaves field 89 out of the output.
            if (value != 2F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // troopTargetedOverlays
            System.Collections.Generic.List<string> list = obj.troopTargetedOverlays;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // troopTargetableOverlays
            System.Collections.Generic.List<string> list = obj.troopTargetableOverlays;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // deployMapBuffer
            int value = obj.deployMapBuffer;
            // Default 1, so a buffer of 1 is omitted and a buffer of 0 is written as one zigzag
            // byte after the header.
            if (value != 1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // landingPads
            System.Collections.Generic.List<global::com.torvinex.wolf.config.LandingPadTemplateTO> list = obj.landingPads;
            // Each landing pad template is a separate length-delimited entry under field 93,
            // written through the LandingPadTemplateTO overload.
            if (list != null) foreach (global::com.torvinex.wolf.config.LandingPadTemplateTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // reinforcementDestructionRequired
            float value = obj.reinforcementDestructionRequired;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // fallbackDefensiveTroopAbility
            string value = obj.fallbackDefensiveTroopAbility;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // construction
            System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> list = obj.construction;
            // construction entries follow the same pattern under field 96, using the
            // FactionPrefabTO overload.
            if (list != null) foreach (global::com.torvinex.wolf.config.FactionPrefabTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // startingMana
            int value = obj.startingMana;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // strongholdDamageRatio
            float value = obj.strongholdDamageRatio;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // strongholdDamageMinThreshold
            float value = obj.strongholdDamageMinThreshold;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // reinforcementDefDmgCoef
            float value = obj.reinforcementDefDmgCoef;
            if (value != 0F) {
                // Field 100 here is a float, while in BattleBoostTO field 100 is the extensions
                // list. Field numbers are scoped to each message type, so the two do not conflict.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // reinforcementAtkDmgCoef
            float value = obj.reinforcementAtkDmgCoef;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // floatingCombatText
            string value = obj.floatingCombatText;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                // In this type the extensions key/value list uses field 200, not 100. Readers of
                // BattleConfigTO data must expect it under that number.
                ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are emitted after field 200, so they round-trip
        // even though this code does not model them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
