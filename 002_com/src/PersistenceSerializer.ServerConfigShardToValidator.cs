public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ShardConfigTO by writing only what its extension object holds. No declared
    /// member is written here, so the output is whatever unknown fields an earlier Read stored on
    /// the instance.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ShardConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // The runtime type is compared by reference to the exact declared type, so a derived
        // instance is rejected through ThrowUnexpectedSubtype instead of being written with this
        // flat layout. obj must not be null, because GetType on null throws NullReferenceException
        // before the check runs.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ShardConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ShardConfigTO), ((object)obj).GetType());
        // Copies the preserved raw field bytes to the writer. An instance that never received
        // extension data adds no fields, so it produces an empty message body.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When the caller passes an existing obj, fields are merged into that instance; otherwise a
    /// new one is built. The instance that received the data is returned either way.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ShardConfigTO Read(global::com.torvinex.wolf.serverconfig.ShardConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number and returns zero or less at the end of the
        // message, which ends the loop. For example, a payload holding fields 1 and 5 runs the
        // body twice.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field header and registered with
            // NoteObject, so the reader's reference tracking can resolve it. An obj passed in by
            // the caller is kept, not replaced.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ShardConfigTO(), reader);
            switch (field) {
                // With no cases, every field number falls to default and is stored as extension
                // data, which lets content this type does not declare survive a Read and a later
                // Write. continue then goes on to the next header.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty payload never enters the loop, so this line still returns a fresh, noted
        // instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ShardConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Works the same way as the ShardConfigTO writer: an exact type check, then only extension
    /// data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads like the ShardConfigTO reader: each field goes to extension data, and an empty input
    /// yields a new instance.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO Read(global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.StringKeyStringValuePairTO(), reader);
        return obj;
    }

    /// <summary>
    /// Rejects subclasses and writes only stored extension data. No member of SystemConfigTO is
    /// written directly.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.SystemConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.SystemConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.SystemConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A null obj is replaced by a new noted instance on the first field, or after the loop when
    /// the input is empty.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.SystemConfigTO Read(global::com.torvinex.wolf.serverconfig.SystemConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.SystemConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.SystemConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Applies the same exact-type guard and extension-only output to TroopMigrationTO.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.TroopMigrationTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.TroopMigrationTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.TroopMigrationTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, so a round trip through this pair keeps the
    /// bytes.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.TroopMigrationTO Read(global::com.torvinex.wolf.serverconfig.TroopMigrationTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.TroopMigrationTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.TroopMigrationTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ValidationConfigTO through its extension data after rejecting any derived type.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.ValidationConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.ValidationConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.ValidationConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same lazy-create, append-everything loop as the other readers in this class.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.ValidationConfigTO Read(global::com.torvinex.wolf.serverconfig.ValidationConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ValidationConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.ValidationConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes WarConfigTO the same way: a guard against subtypes, then the preserved fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.WarConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.WarConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.WarConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores each WarConfigTO field number unparsed in the extension object.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.WarConfigTO Read(global::com.torvinex.wolf.serverconfig.WarConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.WarConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.WarConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes ReqValidateBattle from its extension data only, once the exact-type check passes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.validator.ReqValidateBattle obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.validator.ReqValidateBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.validator.ReqValidateBattle), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ReqValidateBattle into obj or into a new instance, putting every field into extension
    /// data.
    /// </summary>
    private static global::com.torvinex.wolf.validator.ReqValidateBattle Read(global::com.torvinex.wolf.validator.ReqValidateBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ReqValidateBattle(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ReqValidateBattle(), reader);
        return obj;
    }

    /// <summary>
    /// RespValidateBattle gets the same exact-type check and extension-only write.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.validator.RespValidateBattle obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.validator.RespValidateBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.validator.RespValidateBattle), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each RespValidateBattle field is appended as extension data, and an empty payload still
    /// returns an instance.
    /// </summary>
    private static global::com.torvinex.wolf.validator.RespValidateBattle Read(global::com.torvinex.wolf.validator.RespValidateBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.RespValidateBattle(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.RespValidateBattle(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ValidatorReqRepType as field 1 with varint wire type.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.validator.ValidatorReqRepType value, ProtoBuf.ProtoWriter writer) {
        // The header is written before the value is examined, so when ThrowEnumException is
        // reached, the writer already holds this header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch maps no enum member to a wire number, so each value passed in reaches the
        // default branch and ThrowEnumException.
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// The value parameter is not read. The result comes only from the number on the wire.
    /// </summary>
    private static global::com.torvinex.wolf.validator.ValidatorReqRepType Read(global::com.torvinex.wolf.validator.ValidatorReqRepType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.validator.ValidatorReqRepType result = default(global::com.torvinex.wolf.validator.ValidatorReqRepType);
        // Reads the stored number as a 32-bit integer before matching it against the enum.
        int raw = reader.ReadInt32();
        // No raw number has a case here, so each input reaches ThrowEnumException, which receives
        // the enum type and the raw value for its message.
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.validator.ValidatorReqRepType), raw); break;
        }
        // result is never assigned after initialization, so it keeps default(ValidatorReqRepType),
        // the zero value.
        return result;
    }

    /// <summary>
    /// Writes a ValidatorRequest's preserved fields after rejecting subclasses.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.validator.ValidatorRequest obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.validator.ValidatorRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.validator.ValidatorRequest), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ValidatorRequest with the shared loop: lazy creation, NoteObject registration, and
    /// every field kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.validator.ValidatorRequest Read(global::com.torvinex.wolf.validator.ValidatorRequest obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ValidatorRequest(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ValidatorRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ValidatorResponse through its extension data after the exact-type check.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.validator.ValidatorResponse obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.validator.ValidatorResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.validator.ValidatorResponse), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ValidatorResponse into obj or a new instance, and never returns null.
    /// </summary>
    private static global::com.torvinex.wolf.validator.ValidatorResponse Read(global::com.torvinex.wolf.validator.ValidatorResponse obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ValidatorResponse(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // This covers a response with no fields, such as an empty buffer, by returning a default
        // instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.validator.ValidatorResponse(), reader);
        return obj;
    }
}
