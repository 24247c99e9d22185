public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the body of a CacheConfigTO sub-message. The caller has already written the
    /// field header and opened the sub-item, as the cacheConfig block in the ServerConfigTO writer
    /// does. No named members are written, so the payload holds only the unknown fields this
    /// instance kept from an earlier read, and an instance without them gives a zero-length body.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.CacheConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // The runtime type must equal CacheConfigTO exactly; a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written as its base, where its extra members
        // would be dropped. obj must be non-null, because calling GetType on a null reference
        // throws NullReferenceException before the comparison runs.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.CacheConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.CacheConfigTO), ((object)obj).GetType());
        // Writes back the raw field bytes that Read stored with reader.AppendExtensionData, so
        // fields this model does not name come through a read-then-write round trip unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one CacheConfigTO body from the reader. With a null obj a new instance is built; with
    /// an existing one, incoming fields are merged into it and that same reference is returned. The
    /// caller positions the reader on the sub-message, so this loop sees only the fields inside it.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.CacheConfigTO Read(global::com.torvinex.wolf.serverconfig.CacheConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the sub-message or
        // stream, and 0 ends the loop. A positive number means one field is pending and must be
        // consumed before the next header call, or the reader loses its place.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily, only once a field has really arrived, and NoteObject
            // registers it with the reader before any field data is consumed into it.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CacheConfigTO(), reader);
            switch (field) {
                // The switch has no named cases, so every field number lands here.
                // reader.AppendExtensionData copies that field's raw bytes into obj's extension
                // store and moves the reader past them, and continue then fetches the next header.
                // For example, a field 3 varint of value 5 is kept as the bytes 0x18 0x05 and
                // comes back out through the Write above.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Reached with a null obj only when the body held no fields, for example the three bytes
        // 0xE2 0x02 0x00 that the ServerConfigTO writer emits for a cacheConfig with no extension
        // data. The loop never ran, so the instance is made here, and the method therefore never
        // returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CacheConfigTO(), reader);
        // Callers should store this result, because with a null argument it is the only reference
        // to the new object.
        return obj;
    }

    /// <summary>
    /// Same body-only layout as the CacheConfigTO writer. The ServerConfigTO writer calls this once
    /// for each element of its chests list, with each element wrapped in its own field 10 sub-item.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ChestConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type guard as above: subclasses throw instead of being written, so any subclass
        // needs its own registration before it can pass through here.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ChestConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ChestConfigTO), ((object)obj).GetType());
        // The body is exactly the extension bytes this instance holds; a ChestConfigTO created in
        // code and never read from a stream normally has none and is written with length 0.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each call with a null obj returns a distinct new ChestConfigTO. Reading into an existing
    /// instance appends the new unknown fields after those it already holds, so reading the same
    /// bytes twice into one object makes the next Write send each of those fields twice.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ChestConfigTO Read(global::com.torvinex.wolf.serverconfig.ChestConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // An empty body ends this loop on its first header, and the trailing null check then
        // supplies the instance.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ChestConfigTO(), reader);
            switch (field) {
                // reader.AppendExtensionData both stores and skips the field, so no separate skip
                // call is needed for any wire type.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ChestConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ChestSetConfigTO body through the same exact-type check and extension replay. It
    /// has no named members here, so its output depends only on what was read into it.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ChestSetConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ChestSetConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ChestSetConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ChestSetConfigTO the same way: lazy creation on the first field, every field kept as
    /// extension data, and a default instance when the body is empty.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ChestSetConfigTO Read(global::com.torvinex.wolf.serverconfig.ChestSetConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ChestSetConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ChestSetConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for ClientFeatureTO. The guard on the next line rejects derived types before
    /// anything is written, so a failed call leaves nothing of this body in the writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ClientFeatureTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ClientFeatureTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ClientFeatureTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for ClientFeatureTO. A body of three unknown fields becomes one instance whose
    /// extension store holds those three fields in arrival order, and that order is kept when they
    /// are written back.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ClientFeatureTO Read(global::com.torvinex.wolf.serverconfig.ClientFeatureTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ClientFeatureTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ClientFeatureTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for CrmConfigTO, reached from the crmConfig block of the ServerConfigTO writer
    /// under field 67. A non-null crmConfig always gets its header and length prefix, even when
    /// this body is empty.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.CrmConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.CrmConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.CrmConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for CrmConfigTO. Because the instance is created only inside the loop or after it, a
    /// non-null obj passed in is never replaced, only extended.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.CrmConfigTO Read(global::com.torvinex.wolf.serverconfig.CrmConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CrmConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CrmConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for CrmGiftRestrictionTO, called once per list element under field 58 by the
    /// ServerConfigTO writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for CrmGiftRestrictionTO. Each field is kept whatever its wire type, whether varint,
    /// fixed-width or length-delimited, because reader.AppendExtensionData handles the skipping.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO Read(global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for EnvironmentBoolTO, with the same exact-type guard and extension replay as
    /// the other sub-message writers in this class.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for EnvironmentBoolTO. A zero-length body returns a default-constructed instance
    /// rather than null.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO Read(global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.EnvironmentBoolTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for FakePlayerTroopConfigTO, called once per element of the fakePlayerTroops
    /// list under field 68.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for FakePlayerTroopConfigTO. A null obj with a non-empty body gives one new instance,
    /// created and noted at the first field header.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO Read(global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for FeaturesTO, nested under field 23 of ServerConfigTO. Only non-null features
    /// values reach here.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.FeaturesTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.FeaturesTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.FeaturesTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for FeaturesTO. Every field it meets is stored on the instance instead of mapped to a
    /// member, so any named state the type holds is left at its default after reading.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.FeaturesTO Read(global::com.torvinex.wolf.serverconfig.FeaturesTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.FeaturesTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.FeaturesTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for HonourLookupTO, one call per honourLookups element under field 45.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.HonourLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.HonourLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.HonourLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for HonourLookupTO; merge, lazy creation and the empty-body default behave as in the
    /// CacheConfigTO reader.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.HonourLookupTO Read(global::com.torvinex.wolf.serverconfig.HonourLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.HonourLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.HonourLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for IntRangeTO. It emits nothing but stored extension bytes, so two instances
    /// with equal extension data give identical output.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.IntRangeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.IntRangeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.IntRangeTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for IntRangeTO. The loop runs until the reader reports 0, so all fields of the
    /// sub-message are consumed before returning.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.IntRangeTO Read(global::com.torvinex.wolf.serverconfig.IntRangeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.IntRangeTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.IntRangeTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchingDefensiveSkillModifierLookupTO, written once per element of
    /// matchingDefensiveSkillModifierLookups under field 42.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchingDefensiveSkillModifierLookupTO, with fields kept verbatim for later
    /// writing.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO Read(global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchingLookupTO, written once per element of matchingLookups under field
    /// 40.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchingLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchingLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchingLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchingLookupTO. Reading into an existing instance appends, so clear or replace
    /// the instance if it should not keep earlier unknown fields.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchingLookupTO Read(global::com.torvinex.wolf.serverconfig.MatchingLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchingOffensiveSkillModifierLookupTO, one call per element of
    /// matchingOffensiveSkillModifierLookups under field 41.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchingOffensiveSkillModifierLookupTO; an empty element body yields a default
    /// instance, not null.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO Read(global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchingSkillTransferKLookupTO, one call per element under field 43.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchingSkillTransferKLookupTO, with the same loop, lazy creation and extension
    /// capture as its neighbours.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO Read(global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchMakingCampaignMatchTO, one call per element of campaignMatchMatching
    /// under field 20.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchMakingCampaignMatchTO. The instance is noted with the reader at the moment
    /// it is created, before any of its fields are stored.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO Read(global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for MatchMakingConfigTO, nested under field 5 of ServerConfigTO whenever
    /// matchMakingConfig is non-null.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for MatchMakingConfigTO; all incoming fields go to the extension store.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO Read(global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a MatchMakingType as field 1 with varint wire type, then passes value to the switch
    /// below. Its only arm is the default, which calls ThrowEnumException with the writer and the
    /// value.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.MatchMakingType value, ProtoBuf.ProtoWriter writer) {
        // The header is written before the switch runs, so it is already in the writer's output
        // when the switch is reached.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads the raw value as a 32-bit varint through ReadInt32 and passes it to the switch below.
    /// result starts as default(MatchMakingType), and that is what the method returns when the
    /// switch completes. The value parameter is not consulted.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.MatchMakingType Read(global::com.torvinex.wolf.serverconfig.MatchMakingType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.serverconfig.MatchMakingType result = default(global::com.torvinex.wolf.serverconfig.MatchMakingType);
        // ReadInt32 consumes the varint for the current field, so the reader is already past it
        // when the switch runs.
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.serverconfig.MatchMakingType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Body writer for PriceTierTO, one call per element of priceTiers under field 70.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.PriceTierTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.PriceTierTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.PriceTierTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for PriceTierTO; every field is kept raw on the instance.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.PriceTierTO Read(global::com.torvinex.wolf.serverconfig.PriceTierTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.PriceTierTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.PriceTierTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for PromoCodeRewardTO, one call per element of promoCodeRewards under field 49.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for PromoCodeRewardTO. The loop consumes the whole sub-message and an empty one gives
    /// a default instance.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO Read(global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for RecommendedLeagueLevelTO, with the exact-type guard and extension replay
    /// only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for RecommendedLeagueLevelTO, following the same header loop as the other readers
    /// here.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO Read(global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.RecommendedLeagueLevelTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for ResourceScalingLookupTO, one call per element of resourceScalingLookup under
    /// field 69.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for ResourceScalingLookupTO; existing instances are extended, null ones are created
    /// on the first field or after an empty body.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO Read(global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Body writer for RewardSetTO, one call per element of rewardSets under field 11.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.RewardSetTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.RewardSetTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.RewardSetTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for RewardSetTO, storing every field as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.RewardSetTO Read(global::com.torvinex.wolf.serverconfig.RewardSetTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.RewardSetTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.RewardSetTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the root server configuration. Each member goes out under a fixed field number, in
    /// ascending number order, and only when it differs from its type's default: 0 for numbers,
    /// false for the bool, null for objects and lists, and null or "" for strings. Field numbers
    /// are what identifies a value on the wire, so renaming a member leaves the output unchanged,
    /// while changing a number breaks compatibility with data already stored. Unknown fields held
    /// by obj are added at the end.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ServerConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // Same exact-type guard as the sub-message writers: a subclass of ServerConfigTO throws
        // instead of being written.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ServerConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ServerConfigTO), ((object)obj).GetType());
        { // maxVillageVersions
            // A zero value is skipped, so after a round trip 0 and absent look the same. A value
            // of 5 gives two bytes: the tag 0x08 (field 1, varint) and then 0x05.
            uint value = obj.maxVillageVersions;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxBattleHistoryDays
            // Worked example: 30 is written as tag (2<<3)|0 = 0x10 followed by the single varint
            // byte 0x1E.
            uint value = obj.maxBattleHistoryDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxBattleHistoryItems
            // Values of 128 or more take extra varint bytes: 300 becomes tag 0x18 then 0xAC 0x02,
            // seven bits per byte with the high bit as continuation.
            uint value = obj.maxBattleHistoryItems;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // validationConfig
            // Sub-message members use WireType.String, protobuf's length-delimited type.
            // StartSubItem opens a length-prefixed scope, the nested Write fills it, and
            // EndSubItem closes it and settles the length. Every StartSubItem must be matched by
            // one EndSubItem with its token, or the nesting and lengths come out wrong.
            global::com.torvinex.wolf.serverconfig.ValidationConfigTO value = obj.validationConfig;
            if (value != null) {
                // Tag for field 4, length-delimited: (4<<3)|2 = 0x22, followed by the body length
                // and the body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The overload is chosen from the static type ValidationConfigTO at compile time,
                // so changing the member's type also changes which writer runs here.
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // matchMakingConfig
            // A non-null matchMakingConfig is always written, even with an empty body. For
            // example, an instance with no extension data gives 0x2A 0x00.
            global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO value = obj.matchMakingConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // maxMembershipNotifications
            // Plain uint counter, skipped at 0 like the other numeric members.
            uint value = obj.maxMembershipNotifications;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // lockContestTTLSecs
            // Written as stored; no unit conversion happens here, so readers get exactly the
            // number held in the member.
            uint value = obj.lockContestTTLSecs;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // pollingOverlapSecs
            // Field 8 tag is 0x40; a value such as 10 makes the pair 0x40 0x0A.
            uint value = obj.pollingOverlapSecs;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // warConfig
            // Field 9 sub-message, tag 0x4A, bracketed by StartSubItem and EndSubItem like the
            // other nested members.
            global::com.torvinex.wolf.serverconfig.WarConfigTO value = obj.warConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // chests
            // Lists are written as repeated, non-packed entries: each element gets its own field
            // 10 header and length prefix, in list order. A null list and an empty list both write
            // nothing, so they cannot be told apart afterwards. Two chests with no extension data
            // give 0x52 0x00 0x52 0x00.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.ChestConfigTO> list = obj.chests;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.ChestConfigTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // A new token is taken for every element, because each element is its own sub-item
                // scope.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // rewardSets
            // Same repeated layout under field 11, tag 0x5A per element.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.RewardSetTO> list = obj.rewardSets;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.RewardSetTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // onlineNotificationsTTLSecs
            // Field 12 varint; 0 leaves the field out entirely.
            uint value = obj.onlineNotificationsTTLSecs;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // allianceChatTTLHours
            // Field 13 is the last number before a gap: field 14 is not written by this method.
            uint value = obj.allianceChatTTLHours;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // contestInitialMorale
            // Field 15 is the highest number whose tag fits in one byte, (15<<3)|0 = 120 = 0x78.
            // From field 16 on, tags need two bytes.
            uint value = obj.contestInitialMorale;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // allianceContestHistoryTTLDays
            // Two-byte tag example: (16<<3)|0 = 128 is written as 0x80 0x01, so the value 7 gives
            // 0x80 0x01 0x07.
            uint value = obj.allianceContestHistoryTTLDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // contestChatTTLHours
            // Field 17 varint, skipped when 0.
            uint value = obj.contestChatTTLHours;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // startVillage
            // null and "" are both skipped, so either one reads back as whatever default the
            // member starts with. WriteString writes the UTF-8 byte length and then the bytes:
            // "abc" gives tag 0x9A 0x01 (field 19, length-delimited), then 0x03 and the three
            // characters.
            string value = obj.startVillage;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // campaignMatchMatching
            // Repeated sub-messages under field 20, one header and one length prefix per element.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO> list = obj.campaignMatchMatching;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // autoCreatedAllianceNamePart
            // Another optional string, field 21, with the same null-or-empty skip.
            string value = obj.autoCreatedAllianceNamePart;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // checkpointInterval
            // ulong written as a varint through WriteUInt64: small values take one byte and values
            // of 2^63 or more take ten bytes.
            ulong value = obj.checkpointInterval;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            }
        }
        { // features
            // Field 23 sub-message; a non-null features is emitted even if its body is empty.
            global::com.torvinex.wolf.serverconfig.FeaturesTO value = obj.features;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // snsAttackIntervalHours
            // Field 24 varint; the next number written is 26, so field 25 is not produced here.
            uint value = obj.snsAttackIntervalHours;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // unclaimedRewardsTTLDays
            // Field 26 varint, skipped at 0.
            uint value = obj.unclaimedRewardsTTLDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // statsTTLDays
            // Field 27 varint, skipped at 0.
            uint value = obj.statsTTLDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // titanXpProbabilityPerStar
            // Written as a raw uint; no probability or scaling arithmetic is applied in this
            // method.
            uint value = obj.titanXpProbabilityPerStar;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // titanXpPossibleGainPercentage
            // Field 29, also written as a raw uint with no percentage conversion here.
            uint value = obj.titanXpPossibleGainPercentage;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // autoMutePlayerThresholdMinutes
            // The three auto-mute members are written independently, so setting any one of them to
            // 0 leaves out only that field.
            uint value = obj.autoMutePlayerThresholdMinutes;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // autoMutePlayerMsgThreshold
            // Field 31 varint.
            uint value = obj.autoMutePlayerMsgThreshold;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // autoMutePlayerDurationMinutes
            // Field 32 varint, the last of the auto-mute trio.
            uint value = obj.autoMutePlayerDurationMinutes;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // battleRewardChest
            // Repeated field 33. Each BattleRewardChestTO element is written by its own overload,
            // chosen from the element's static type.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.BattleRewardChestTO> list = obj.battleRewardChest;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.BattleRewardChestTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // playerReportFrequencyPerPlayerDays
            // Field 34 varint.
            uint value = obj.playerReportFrequencyPerPlayerDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // lapsedPlayerDays
            // Field 35 varint.
            uint value = obj.lapsedPlayerDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // systemConfig
            // Field 36 sub-message, nested with its own start and end token.
            global::com.torvinex.wolf.serverconfig.SystemConfigTO value = obj.systemConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // battleValidator
            // Field 37 sub-message; null skips it, including the header.
            global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO value = obj.battleValidator;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // allianceRecommendationConfig
            // Field 38 sub-message, same bracketed layout.
            global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO value = obj.allianceRecommendationConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // shardConfig
            // Repeated field 39; list order is the order the entries appear on the wire.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.ShardConfigTO> list = obj.shardConfig;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.ShardConfigTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // matchingLookups
            // The four lookup lists (fields 40 to 43) are each written as separate repeated
            // fields. Their elements are not interleaved: all of field 40 comes before any of
            // field 41, and so on.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.MatchingLookupTO> list = obj.matchingLookups;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.MatchingLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // matchingOffensiveSkillModifierLookups
            // Field 41 entries, one sub-item each.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO> list = obj.matchingOffensiveSkillModifierLookups;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // matchingDefensiveSkillModifierLookups
            // Field 42 entries, one sub-item each.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO> list = obj.matchingDefensiveSkillModifierLookups;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // matchingSkillTransferKLookups
            // Field 43 entries, one sub-item each.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO> list = obj.matchingSkillTransferKLookups;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // cacheConfig
            // Field 44: tag (44<<3)|2 = 354, written as 0xE2 0x02. A cacheConfig with no extension
            // data therefore gives 0xE2 0x02 0x00, which the CacheConfigTO reader turns back into
            // a default instance.
            global::com.torvinex.wolf.serverconfig.CacheConfigTO value = obj.cacheConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // honourLookups
            // Repeated field 45, one sub-item per honour lookup.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.HonourLookupTO> list = obj.honourLookups;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.HonourLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // activeBattleTTLMins
            // Field 46 varint, skipped at 0.
            uint value = obj.activeBattleTTLMins;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // clearActiveBattleOnError
            // Only true is written, as tag (47<<3)|0 = 376, encoded 0xF8 0x02, followed by 0x01.
            // false is left out, so it reads back as the member's default.
            bool value = obj.clearActiveBattleOnError;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // chatMaxHistory
            // Field 48 varint.
            uint value = obj.chatMaxHistory;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // promoCodeRewards
            // Repeated field 49.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO> list = obj.promoCodeRewards;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // deleteAboveMaxPerFetchCount
            // Field 50 varint.
            uint value = obj.deleteAboveMaxPerFetchCount;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxAllianceProjectCompleteNotifications
            // Field 51 varint.
            uint value = obj.maxAllianceProjectCompleteNotifications;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // claimedRewardsTTL
            // Field 52 is a ulong written as a varint; 0 is skipped like the uint members.
            ulong value = obj.claimedRewardsTTL;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            }
        }
        { // maxRewardFetch
            // Field 53 varint.
            uint value = obj.maxRewardFetch;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxAllianceContestHistory
            // Field 54 varint; the next number written is 56, so field 55 is not produced.
            uint value = obj.maxAllianceContestHistory;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // troopMigrations
            // Repeated field 56, with each TroopMigrationTO written by its own overload.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.TroopMigrationTO> list = obj.troopMigrations;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.TroopMigrationTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // crmGiftRestriction
            // Repeated field 58; field 57 is not written by this method.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO> list = obj.crmGiftRestriction;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // playerContestHistoryTTLDays
            // Field 59 varint.
            uint value = obj.playerContestHistoryTTLDays;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxSendChatRequestRate
            // Field 60 varint, a plain count written independently of the time window member after
            // it.
            uint value = obj.maxSendChatRequestRate;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maxSendChatRequestRateTimeMs
            // Field 61 is a ulong; large millisecond-sized values such as 60000 take three varint
            // bytes (0xE0 0xD4 0x03).
            ulong value = obj.maxSendChatRequestRateTimeMs;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            }
        }
        { // maxPlayerContestHistory
            // Field 62 varint.
            uint value = obj.maxPlayerContestHistory;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // adminPlayerOnlineBufferMs
            // Field 63 ulong varint, skipped at 0.
            ulong value = obj.adminPlayerOnlineBufferMs;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            }
        }
        { // crmConfig
            // Field 67 sub-message; fields 64 to 66 are not written by this method.
            global::com.torvinex.wolf.serverconfig.CrmConfigTO value = obj.crmConfig;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // fakePlayerTroops
            // Repeated field 68.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO> list = obj.fakePlayerTroops;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // resourceScalingLookup
            // Repeated field 69.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO> list = obj.resourceScalingLookup;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // priceTiers
            // Repeated field 70.
            System.Collections.Generic.List<global::com.torvinex.wolf.serverconfig.PriceTierTO> list = obj.priceTiers;
            if (list != null) foreach (global::com.torvinex.wolf.serverconfig.PriceTierTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // playerEngagementCastleLevel
            // Field 71 varint, the last numeric member before version.
            uint value = obj.playerEngagementCastleLevel;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // version
            // Field 100 is the highest number written, so version comes after all other named
            // fields. Its tag (100<<3)|2 = 802 is encoded as 0xA2 0x06, and like the other strings
            // it is skipped when null or "".
            string value = obj.version;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Extension data is appended after field 100, so unknown fields kept from an earlier read
        // come last. Protobuf readers accept fields in any order, so this placement does not
        // affect how they are read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
