public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a LeaderboardType as protobuf field 1 with the varint wire type. Each member gets its
    /// wire number from an explicit case, not a cast, so the stream depends only on this table and
    /// not on the enum's underlying values. The numbers run 0 to 10 and then 12 to 20, and no
    /// member produces 11. Example: DungeonCollector emits the tag byte 0x08, which is (1 &lt;&lt;
    /// 3) | 0, followed by the varint 0x0C.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LeaderboardType value, ProtoBuf.ProtoWriter writer) {
        // The tag goes out before the switch runs, so a value with no case throws after field 1's
        // header is already in the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Any member added to LeaderboardType needs a case here and a matching case in Read with
        // the same number. Without them, writing the member throws, and reading its number throws.
        switch (value) {
            case global::com.torvinex.wolf.config.LeaderboardType.Overall: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Friends: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.PvP: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.PvE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Financial: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVP: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVP: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVE: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVP: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVE: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            // The numbering jumps from 10 to 12 here. Read also has no case 11, so both tables
            // leave that gap.
            case global::com.torvinex.wolf.config.LeaderboardType.DungeonCollector: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.IceStorm: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.WolfCup: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ChainLightning: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.MonsterMauling: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ShootTheFox: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.DefendTheColony: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Alliance: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            // Any value with no case ends here, such as an integer cast to LeaderboardType. It
            // raises the library's enum exception, and no number is written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reverses Write. It reads one varint as Int32 and maps it back through the same number table.
    /// It reads no field header itself, so the reader must already sit on the value, with the
    /// caller having consumed the header. Example: raw 12 yields DungeonCollector, while raw 11 or
    /// 21 reaches the default branch.
    /// </summary>
    private static global::com.torvinex.wolf.config.LeaderboardType Read(global::com.torvinex.wolf.config.LeaderboardType value, ProtoBuf.ProtoReader reader) {
        // The result starts at the enum's zero default. Every number that does not throw
        // overwrites it in one of the cases below.
        global::com.torvinex.wolf.config.LeaderboardType result = default(global::com.torvinex.wolf.config.LeaderboardType);
        // ReadInt32 takes the varint as a signed 32-bit number, so negative numbers also arrive
        // here and fall to the default branch.
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.LeaderboardType.Overall; break;
            case 1: result = global::com.torvinex.wolf.config.LeaderboardType.Friends; break;
            case 2: result = global::com.torvinex.wolf.config.LeaderboardType.PvP; break;
            case 3: result = global::com.torvinex.wolf.config.LeaderboardType.PvE; break;
            case 4: result = global::com.torvinex.wolf.config.LeaderboardType.Financial; break;
            case 5: result = global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVP; break;
            case 6: result = global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVE; break;
            case 7: result = global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVP; break;
            case 8: result = global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVE; break;
            case 9: result = global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVP; break;
            case 10: result = global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVE; break;
            // Raw 12 maps back to DungeonCollector. This is the member that follows the missing 11
            // in Write's table.
            case 12: result = global::com.torvinex.wolf.config.LeaderboardType.DungeonCollector; break;
            case 13: result = global::com.torvinex.wolf.config.LeaderboardType.IceStorm; break;
            case 14: result = global::com.torvinex.wolf.config.LeaderboardType.WolfCup; break;
            case 15: result = global::com.torvinex.wolf.config.LeaderboardType.ChainLightning; break;
            case 16: result = global::com.torvinex.wolf.config.LeaderboardType.MonsterMauling; break;
            case 17: result = global::com.torvinex.wolf.config.LeaderboardType.ShootTheFox; break;
            case 18: result = global::com.torvinex.wolf.config.LeaderboardType.DefendTheColony; break;
            case 19: result = global::com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge; break;
            case 20: result = global::com.torvinex.wolf.config.LeaderboardType.Alliance; break;
            // Unknown numbers throw instead of returning the default. This includes 11, 21 and any
            // negative value. A bad number fails the read rather than silently turning into the
            // enum's zero value.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.LeaderboardType), raw); break;
        }
        // This is reached only after a case assigned result, since the default branch raises an
        // exception.
        return result;
    }

    /// <summary>
    /// Serializes a LeagueLevelRewardTO by replaying only its extension data. No declared member is
    /// written, so the bytes are exactly the fields the object collected as extension data. The
    /// same two steps repeat for every TO writer in this file: an exact-type check, then the
    /// append.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LeagueLevelRewardTO obj, ProtoBuf.ProtoWriter writer) {
        // Compares the runtime type with the exact declared type, so a subclass instance is
        // refused through ThrowUnexpectedSubtype rather than written as its base. obj must not be
        // null, because calling GetType on null throws NullReferenceException.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeagueLevelRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeagueLevelRewardTO), ((object)obj).GetType());
        // Copies the extension fields stored on obj into the writer. These are the fields that
        // Read routed into the extension store.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes a LeagueLevelRewardTO. It reads field headers until ReadFieldHeader returns
    /// zero or less, and routes every field number to the extension store, because the switch has
    /// no other case. A caller-supplied obj is filled in place, and a null obj is created lazily.
    /// The result is never null: an empty message still yields a new instance. Every TO reader
    /// below uses this same loop.
    /// </summary>
    private static global::com.torvinex.wolf.config.LeagueLevelRewardTO Read(global::com.torvinex.wolf.config.LeagueLevelRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // A header of zero or less ends the loop. The reader reports that at the end of the
        // current message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creates the instance and registers it with the reader through NoteObject, only when
            // the first field arrives and no obj was passed in. An existing obj is filled without
            // being registered again.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeagueLevelRewardTO(), reader);
            switch (field) {
                // Stores the field as extension data whatever its number, so a later Write can
                // emit it unchanged. continue goes back to read the next header.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Covers a message with no fields, where the loop body never ran. The object is still
        // created and noted, so callers never receive null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeagueLevelRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a LockCameraActionTO. A non-null instance of exactly this type is required, and a
    /// subclass throws. After the check, only its extension fields reach the writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LockCameraActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LockCameraActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LockCameraActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LockCameraActionTO into extension data, one field at a time, until the message ends.
    /// It returns the passed instance when there is one. Otherwise it returns a new instance noted
    /// with the reader, which is created even when the message is empty.
    /// </summary>
    private static global::com.torvinex.wolf.config.LockCameraActionTO Read(global::com.torvinex.wolf.config.LockCameraActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LockCameraActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LockCameraActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ManaActionTO with the exact-type guard first, so a subclass throws before anything
    /// is appended. The output consists solely of its stored extension fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ManaActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ManaActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ManaActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ManaActionTO with the shared header loop. Each field, whatever its number, lands in
    /// the object's extension store.
    /// </summary>
    private static global::com.torvinex.wolf.config.ManaActionTO Read(global::com.torvinex.wolf.config.ManaActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // With no fields read, obj may still be null here. This line guarantees a non-null,
        // registered return value.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ManaRequirementTO as its extension fields only, after confirming the runtime type
    /// is exactly ManaRequirementTO.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ManaRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ManaRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ManaRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ManaRequirementTO. It creates the object when the first field arrives if none was
    /// passed, and keeps every field as extension data until the end of the message.
    /// </summary>
    private static global::com.torvinex.wolf.config.ManaRequirementTO Read(global::com.torvinex.wolf.config.ManaRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MapNodeTO. The exact-type check comes first, and its extension data is then
    /// appended unchanged.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.MapNodeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.MapNodeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.MapNodeTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MapNodeTO with the header loop. A passed-in instance has new fields appended to its
    /// extension store, and null leads to a new instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.MapNodeTO Read(global::com.torvinex.wolf.config.MapNodeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MapNodeTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MapNodeTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ModifyTagEffectTO by replaying its extension fields, after rejecting any runtime
    /// type other than ModifyTagEffectTO itself.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ModifyTagEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ModifyTagEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ModifyTagEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ModifyTagEffectTO, routing every field number into extension data. An empty message
    /// returns a new instance rather than null.
    /// </summary>
    private static global::com.torvinex.wolf.config.ModifyTagEffectTO Read(global::com.torvinex.wolf.config.ModifyTagEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ModifyTagEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ModifyTagEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MoveCameraSpaceBridgeActionTO as extension data only. A subclass instance is
    /// refused before any bytes are appended.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MoveCameraSpaceBridgeActionTO field by field into its extension store. NoteObject
    /// runs once, for whichever instance this method creates.
    /// </summary>
    private static global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO Read(global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MyCanvasContextTO. It checks the exact type, then appends the object's extension
    /// fields to the writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.MyCanvasContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.MyCanvasContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.MyCanvasContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MyCanvasContextTO until ReadFieldHeader reports the end of the message. No field
    /// number has its own case, so all of them are stored as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.MyCanvasContextTO Read(global::com.torvinex.wolf.config.MyCanvasContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MyCanvasContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MyCanvasContextTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a NewsFeedTemplateTO through the same guard-then-append sequence. Its wire form is
    /// its stored extension fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NewsFeedTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.NewsFeedTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.NewsFeedTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a NewsFeedTemplateTO into the passed instance, or into one created when the first
    /// field arrives or after an empty message.
    /// </summary>
    private static global::com.torvinex.wolf.config.NewsFeedTemplateTO Read(global::com.torvinex.wolf.config.NewsFeedTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NewsFeedTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NewsFeedTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a NotificationActionTO, refusing subclasses, and then emits only its extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NotificationActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.NotificationActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.NotificationActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a NotificationActionTO with the shared loop. Fields are kept as extension data so that
    /// Write can send them again.
    /// </summary>
    private static global::com.torvinex.wolf.config.NotificationActionTO Read(global::com.torvinex.wolf.config.NotificationActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes field 1's header and then switches over a NotificationGroup with no case labels.
    /// Every value therefore reaches ThrowEnumException, and no NotificationGroup value produces a
    /// number here.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NotificationGroup value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            // This is the only branch, so every call ends here, after the header has been written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads one Int32 for NotificationGroup. With no cases, every raw number, including 0, goes to
    /// ThrowEnumException, so no number read here becomes a member.
    /// </summary>
    private static global::com.torvinex.wolf.config.NotificationGroup Read(global::com.torvinex.wolf.config.NotificationGroup value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.NotificationGroup result = default(global::com.torvinex.wolf.config.NotificationGroup);
        int raw = reader.ReadInt32();
        switch (raw) {
            // This is the only branch, so every raw value read reaches the exception.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.NotificationGroup), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a NotificationParameterTO. The exact-type check comes first, then the append of its
    /// extension fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NotificationParameterTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.NotificationParameterTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.NotificationParameterTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a NotificationParameterTO. Every field is kept in the extension store, and the method
    /// returns a non-null instance noted with the reader.
    /// </summary>
    private static global::com.torvinex.wolf.config.NotificationParameterTO Read(global::com.torvinex.wolf.config.NotificationParameterTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationParameterTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationParameterTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a NotificationPref as field 1 with the varint wire type. Its seven members map to the
    /// contiguous numbers 0 to 6. Example: SMS emits 0x08 and then 0x02. Any value outside these
    /// cases throws after the header.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NotificationPref value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            // Push is mapped to 0. A zero varint is still written in full, after the header.
            case global::com.torvinex.wolf.config.NotificationPref.Push: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.Email: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.SMS: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.InGame: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.AboveInbox: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.GroupAnnouncements: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.config.NotificationPref.GroupChat: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            // Reached by any value other than the seven listed members.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Maps a raw Int32 back to NotificationPref. Numbers 0 to 6 give members: for example, 4 gives
    /// AboveInbox and 6 gives GroupChat. Raw 7 or any negative number throws. Like the other enum
    /// readers, it expects the field header to have been consumed already.
    /// </summary>
    private static global::com.torvinex.wolf.config.NotificationPref Read(global::com.torvinex.wolf.config.NotificationPref value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.NotificationPref result = default(global::com.torvinex.wolf.config.NotificationPref);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.NotificationPref.Push; break;
            case 1: result = global::com.torvinex.wolf.config.NotificationPref.Email; break;
            case 2: result = global::com.torvinex.wolf.config.NotificationPref.SMS; break;
            case 3: result = global::com.torvinex.wolf.config.NotificationPref.InGame; break;
            case 4: result = global::com.torvinex.wolf.config.NotificationPref.AboveInbox; break;
            case 5: result = global::com.torvinex.wolf.config.NotificationPref.GroupAnnouncements; break;
            case 6: result = global::com.torvinex.wolf.config.NotificationPref.GroupChat; break;
            // Unknown numbers raise an exception here, so the default on the result is never
            // returned for them.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.NotificationPref), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a NotificationTemplateTO by appending its extension fields, once the runtime type is
    /// confirmed to be exactly NotificationTemplateTO.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.NotificationTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.NotificationTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.NotificationTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a NotificationTemplateTO with the header loop, filling a passed instance or a newly
    /// created one. It ends when ReadFieldHeader returns zero or less.
    /// </summary>
    private static global::com.torvinex.wolf.config.NotificationTemplateTO Read(global::com.torvinex.wolf.config.NotificationTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.NotificationTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an OpenDialogActionTO. A subclass throws ThrowUnexpectedSubtype, and otherwise only
    /// its extension data is emitted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.OpenDialogActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.OpenDialogActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.OpenDialogActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an OpenDialogActionTO, storing each field as extension data. An empty message still
    /// returns a registered new object.
    /// </summary>
    private static global::com.torvinex.wolf.config.OpenDialogActionTO Read(global::com.torvinex.wolf.config.OpenDialogActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.OpenDialogActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.OpenDialogActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PanCameraActionTO through the exact-type guard, followed by the append of its
    /// extension fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PanCameraActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PanCameraActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PanCameraActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PanCameraActionTO. The instance is created lazily on the first field, and every
    /// field goes to its extension store.
    /// </summary>
    private static global::com.torvinex.wolf.config.PanCameraActionTO Read(global::com.torvinex.wolf.config.PanCameraActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PanCameraActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PanCameraActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PatternLayerTO as its extension fields alone, after rejecting any runtime type
    /// other than PatternLayerTO.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PatternLayerTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PatternLayerTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PatternLayerTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PatternLayerTO with the shared loop. It returns the given instance when one is
    /// supplied, so repeated calls accumulate fields on the same object.
    /// </summary>
    private static global::com.torvinex.wolf.config.PatternLayerTO Read(global::com.torvinex.wolf.config.PatternLayerTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PatternLayerTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PatternLayerTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PerkModifierRequirementTO. It checks the exact type, then appends the stored
    /// extension data unchanged.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PerkModifierRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PerkModifierRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PerkModifierRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PerkModifierRequirementTO until the end of the message, keeping every field as
    /// extension data. It never returns null.
    /// </summary>
    private static global::com.torvinex.wolf.config.PerkModifierRequirementTO Read(global::com.torvinex.wolf.config.PerkModifierRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PerkModifierRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PerkModifierRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PerkModifierType as field 1 with the varint wire type. Its seventeen members map to
    /// the contiguous numbers 0 to 16, with Unassigned at 0. Example: IncreaseTournamentRewards
    /// writes 0x08 and then 0x0E. Any value with no case throws after the header.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PerkModifierType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            // Unassigned has the wire number 0, so it is written explicitly rather than omitted.
            case global::com.torvinex.wolf.config.PerkModifierType.Unassigned: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPMMR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseEnergyRechargeTime: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPRewards: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPToken: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParAcuraccy: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParSpeed: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseLaserLength: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseShieldRecoveryTime: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParLifetime: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseInkSpeed: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseThriveCost: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseBoostPickupInterval: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseGearReputationPoints: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseTournamentRewards: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreaseModeratorReputation: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPEvoPointRewards: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            // Any PerkModifierType value outside the seventeen cases ends here. A member added
            // later needs a number here and the same number in Read.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Maps a raw Int32 back to PerkModifierType through the same table. For example, raw 16 gives
    /// IncreasePVPEvoPointRewards and raw 0 gives Unassigned, while 17 or any negative number
    /// throws.
    /// </summary>
    private static global::com.torvinex.wolf.config.PerkModifierType Read(global::com.torvinex.wolf.config.PerkModifierType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.PerkModifierType result = default(global::com.torvinex.wolf.config.PerkModifierType);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.PerkModifierType.Unassigned; break;
            case 1: result = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPMMR; break;
            case 2: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseEnergyRechargeTime; break;
            case 3: result = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPRewards; break;
            case 4: result = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPToken; break;
            case 5: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParAcuraccy; break;
            case 6: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParSpeed; break;
            case 7: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseLaserLength; break;
            case 8: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseShieldRecoveryTime; break;
            case 9: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParLifetime; break;
            case 10: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseInkSpeed; break;
            case 11: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseThriveCost; break;
            case 12: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseBoostPickupInterval; break;
            case 13: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseGearReputationPoints; break;
            case 14: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseTournamentRewards; break;
            case 15: result = global::com.torvinex.wolf.config.PerkModifierType.IncreaseModeratorReputation; break;
            case 16: result = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPEvoPointRewards; break;
            // Numbers outside 0 to 16 raise the library's enum exception instead of becoming
            // Unassigned.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.PerkModifierType), raw); break;
        }
        // result here always comes from one of the seventeen cases above.
        return result;
    }
}
