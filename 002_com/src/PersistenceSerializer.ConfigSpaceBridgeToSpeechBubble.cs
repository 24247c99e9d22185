/*
 * Converts several config transfer objects to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: space bridge keyframes, sequences and templates,
 * spaceship rooms, canvas VFX actions, speech bubble groups and speech bubbles. Each Write rejects
 * subclasses by checking the exact runtime type. It emits only fields that differ from their
 * default, writes nested objects and list items as length-prefixed sub-items, and ends by
 * replaying any unknown fields kept on the object. Each Read loops over field headers until the
 * current message ends, creates its target lazily, registers it with NoteObject and stores
 * unrecognised field numbers as extension data. The overloads call one another by parameter type,
 * so a bridge template descends into its sequences and then into their keyframes, and nested reads
 * must sit between StartSubItem and EndSubItem so the inner loop stops at the sub-item's end.
 */
using System;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one keyframe field by field, merging into value when one is passed in and otherwise
    /// creating a new object when the first field arrives. The result is never null, because an
    /// empty message still yields a fresh instance at the end. Field numbers 1 to 5, 7 and 8 map to
    /// members, while 6 and any other number fall to the default branch.
    /// </summary>
    private static com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO Read(com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop; inside a sub-item this is what stops reading at the nested length rather than
        // at the end of the stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Creation is repeated in every branch so the object exists before its first
                    // member is set, and NoteObject registers it with the reader before any nested
                    // read starts.
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Field 1 is decoded as a 32-bit float, and a later occurrence of the same
                    // field number overwrites the earlier value.
                    value.startTime = source.ReadSingle();
                    continue;
                case 2:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.endTime = source.ReadSingle();
                    continue;
                case 3:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var prefabOwner = value;
                    String prefab = source.ReadString();
                    // Only a non-null result replaces the current prefab, so a merged object keeps
                    // its existing value if the read yields null.
                    if (prefab != null) {
                        prefabOwner.prefab = prefab;
                    }
                    continue;
                case 4:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // showReward is decoded as a boolean and, like the other scalars, overwrites
                    // any value already on a merged object.
                    value.showReward = source.ReadBoolean();
                    continue;
                case 5:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    value.highlightReward = source.ReadBoolean();
                    continue;
                // There is no case 6, so a field 6 on the wire is kept as extension data by the
                // default branch.
                case 7:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var cameraOwner = value;
                    // The current moveCamera, possibly null, is passed to the matching Read
                    // overload, and the result replaces it only when it is non-null.
                    com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO existingCamera = value.moveCamera;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read stops at the end of the camera message; EndSubItem must follow
                    // with the same token to restore the outer limit, or the outer loop would
                    // continue from the wrong position.
                    ProtoBuf.SubItemToken cameraToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.MoveCameraSpaceBridgeActionTO camera = Read(existingCamera, source);
                    ProtoBuf.ProtoReader.EndSubItem(cameraToken, source);
                    if (camera != null) {
                        cameraOwner.moveCamera = camera;
                    }
                    continue;
                case 8:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var soundOwner = value;
                    String soundEvent = source.ReadString();
                    if (soundEvent != null) {
                        soundOwner.soundEvent = soundEvent;
                    }
                    continue;
                default:
                    // Unknown field numbers still force creation so the raw field has an object to
                    // attach to; AppendExtensionData stores the field there, and the matching
                    // Write replays it later.
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item, so
        // the caller still receives a registered default object instead of null.
        if (value == null) {
            com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a sequence: maxStarsRequired as field 1 when nonzero, each keyframe as its own field
    /// 2 sub-message, then stored extension data. value must not be null because GetType is called
    /// on it, and any subclass instance is rejected by ThrowUnexpectedSubtype because only this
    /// exact type's fields are written here.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO), value.GetType());
        }
        var maxStarsRequired = value.maxStarsRequired;
        // Zero is the protobuf default and is omitted, so a reader that sees no field 1 leaves
        // maxStarsRequired at whatever the object already holds.
        if (maxStarsRequired != 0) {
            // SignedVariant is zigzag encoding: 3 is sent as varint 6 and -1 as 1, so small
            // negatives stay one byte; the reader must Hint the same wire type to decode it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxStarsRequired, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO> keyframes = value.keyframes;
        if (keyframes != null) {
            // Each list item gets its own header, so the list is written unpacked; an empty list
            // writes nothing and looks the same on the wire as a null list.
            foreach (var keyframe in keyframes) {
                // The header for field 2 with the length-delimited String wire type is the single
                // byte (2 << 3) | 2 = 18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix that EndSubItem fills in once the
                // keyframe's bytes are known, so Write and EndSubItem must run in this order with
                // the same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(keyframe, dest);
                // The overload is chosen by the static type of keyframe, so this goes to the
                // keyframe Write.
                Write(keyframe, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured on the Read side are re-emitted last, so fields this code does
        // not map survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a sequence, merging into value when one is given. Field 1 is the zigzag-encoded star
    /// count, field 2 is a repeated keyframe sub-message, and any other number is kept as extension
    /// data.
    /// </summary>
    private static com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO Read(com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var starsOwner = value;
                    // Hint tells the reader that the next varint is zigzag encoded, which matches
                    // the SignedVariant used by Write; without it a stored 6 would come back as 6
                    // rather than 3.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    starsOwner.maxStarsRequired = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO> keyframes = value.keyframes;
                    if (keyframes == null) {
                        keyframes = new System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO>();
                    }
                    // The current field number is saved so the loop below can consume consecutive
                    // repeats of the same field in one pass.
                    int fieldNumber = source.FieldNumber;
                    // A do/while is used because ReadFieldHeader has already read the first
                    // element's header. TryReadFieldHeader consumes the next header only if it
                    // carries the same number and otherwise leaves it for the outer loop. For
                    // example, headers 2, 2, 1 read two keyframes here, and field 1 then goes to
                    // the outer switch.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each element a new keyframe object rather than a
                        // merge into an existing one.
                        com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO keyframe = Read((com.torvinex.wolf.config.SpaceBridgeSequenceKeyframeTemplateTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        keyframes.Add(keyframe);
                    }
                     while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) {
            com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a bridge template: each sequence as a field 1 sub-message, then cameraResetSpeed as
    /// field 2 when nonzero, then extension data. The exact-type check and the non-null requirement
    /// are the same as in the other Write methods.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpaceBridgeTemplateTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpaceBridgeTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpaceBridgeTemplateTO), value.GetType());
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO> sequences = value.sequences;
        if (sequences != null) {
            foreach (var sequence in sequences) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sequence, dest);
                Write(sequence, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        var cameraResetSpeed = value.cameraResetSpeed;
        // 0f is skipped as the default, and -0f compares equal to 0f so it is skipped too; NaN is
        // never equal to 0f, so a NaN speed is written.
        if (cameraResetSpeed != 0f) {
            // Fixed32 stores the float as four little-endian bytes after the header byte (2 << 3)
            // | 5 = 21.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(cameraResetSpeed, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a bridge template: repeated field 1 delivers sequences, each read into a new object
    /// inside its own sub-item, and field 2 carries the float camera reset speed.
    /// </summary>
    private static com.torvinex.wolf.config.SpaceBridgeTemplateTO Read(com.torvinex.wolf.config.SpaceBridgeTemplateTO value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO> sequences = value.sequences;
                    if (sequences == null) {
                        sequences = new System.Collections.Generic.List<com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO>();
                    }
                    // This is the same repeat-consuming pattern as for keyframes, so a run of
                    // consecutive field 1 entries is read in one pass.
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each sequence read decodes its own keyframes inside this sub-item, so
                        // while a keyframe is being read three nested length limits are active at
                        // once.
                        com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO sequence = Read((com.torvinex.wolf.config.SpaceBridgeSequenceTemplateTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        sequences.Add(sequence);
                    }
                     while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Read as a float to match the Fixed32 encoding used by Write.
                    value.cameraResetSpeed = source.ReadSingle();
                    continue;
                default:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceBridgeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) {
            com.torvinex.wolf.config.SpaceBridgeTemplateTO created = new com.torvinex.wolf.config.SpaceBridgeTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a spaceship room: string fields 1 to 3, sortOrder as zigzag field 4, the key/value
    /// extensions list as repeated field 100, then stored unknown fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpaceshipRoomTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpaceshipRoomTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpaceshipRoomTO), value.GetType());
        }
        var id = value.id;
        // Both null and empty strings are omitted, so an empty id reads back as whatever the
        // receiving object already holds.
        if (id != null && !(id == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        var name = value.name;
        if (name != null && !(name == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        var faction = value.faction;
        if (faction != null && !(faction == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(faction, dest);
        }
        var sortOrder = value.sortOrder;
        if (sortOrder != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sortOrder, dest);
        }
        // Each extension entry becomes its own field 100 sub-message, and a null list writes
        // nothing.
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions != null) {
            foreach (var extension in extensions) {
                // Field 100 with the String wire type gives the header (100 << 3) | 2 = 802, which
                // needs a two-byte varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extension, dest);
                // The overload is chosen by static type, so this goes to the
                // StringKeyStringValuePairTO Write.
                Write(extension, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a room. Strings 1 to 3 replace members only when the read is non-null, field 4 is a
    /// zigzag int, field 100 repeats key/value pair sub-messages, and every other number becomes
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.config.SpaceshipRoomTO Read(com.torvinex.wolf.config.SpaceshipRoomTO value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var idOwner = value;
                    // ReadString consumes the length prefix and the UTF-8 bytes that follow it.
                    String id = source.ReadString();
                    if (id != null) {
                        idOwner.id = id;
                    }
                    continue;
                case 2:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var nameOwner = value;
                    String name = source.ReadString();
                    if (name != null) {
                        nameOwner.name = name;
                    }
                    continue;
                case 3:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var factionOwner = value;
                    String faction = source.ReadString();
                    if (faction != null) {
                        factionOwner.faction = faction;
                    }
                    continue;
                case 4:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var sortOwner = value;
                    // This must match the SignedVariant used for field 4 in Write, or negative
                    // sort orders decode wrongly; for example, -2 is sent as 3.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    sortOwner.sortOrder = source.ReadInt32();
                    continue;
                case 100:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
                    if (extensions == null) {
                        extensions = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    }
                    // Consecutive field 100 entries are consumed in one pass, as with the other
                    // repeated sub-message fields.
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each pair is read into a fresh object through its own overload and
                        // bounded by its own sub-item.
                        com.torvinex.wolf.config.StringKeyStringValuePairTO extension = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        extensions.Add(extension);
                    }
                     while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (value == null) {
                        com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) {
            com.torvinex.wolf.config.SpaceshipRoomTO created = new com.torvinex.wolf.config.SpaceshipRoomTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the VFX action's prefab names as repeated field 1 strings, one header per entry, then
    /// stored extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO), value.GetType());
        }
        System.Collections.Generic.List<String> vfxPrefabs = value.vfxPrefabs;
        if (vfxPrefabs != null) {
            foreach (var vfxPrefab in vfxPrefabs) {
                // No sub-item is opened because WriteString emits its own length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(vfxPrefab, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the VFX action: consecutive field 1 strings are collected in one pass, and any other
    /// field is kept as extension data.
    /// </summary>
    private static com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO Read(com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO created = new com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<String> vfxPrefabs = value.vfxPrefabs;
                    if (vfxPrefabs == null) {
                        vfxPrefabs = new System.Collections.Generic.List<String>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do {
                        // No sub-item is needed because each string is a single length-delimited
                        // value that ReadString consumes whole; a list of "a" and "b" arrives as
                        // two field 1 entries and is handled by one run of this loop.
                        vfxPrefabs.Add(source.ReadString());
                    }
                     while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (value == null) {
                        com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO created = new com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) {
            com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO created = new com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a speech bubble group: id as field 1, bubbles as repeated field 6 sub-messages,
    /// trigger as field 7, key/value extensions as field 100, then stored unknown fields. Field
    /// numbers 2 to 5 are not written by this method.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO), value.GetType());
        }
        var id = value.id;
        if (id != null && !(id == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.SpeechBubbleTemplateTO> speechBubbles = value.speechBubbles;
        if (speechBubbles != null) {
            foreach (var speechBubble in speechBubbles) {
                // The header byte for field 6 is (6 << 3) | 2 = 50, and case 6 of the matching
                // Read expects the same number.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(speechBubble, dest);
                Write(speechBubble, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // trigger follows the same rule as id: null or empty means nothing is written.
        var trigger = value.trigger;
        if (trigger != null && !(trigger == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(trigger, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions != null) {
            foreach (var extension in extensions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extension, dest);
                Write(extension, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a group, mapping fields 1, 6, 7 and 100. Numbers 2 to 5, if present on the wire, go to
    /// extension data, and Write then re-emits them after the mapped fields.
    /// </summary>
    private static com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO Read(com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var idOwner = value;
                    String id = source.ReadString();
                    if (id != null) {
                        idOwner.id = id;
                    }
                    continue;
                case 6:
                    if (value == null) {
                        com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.torvinex.wolf.config.SpeechBubbleTemplateTO> speechBubbles = value.speechBubbles;
                    if (speechBubbles == null) {
                        speechBubbles = new System.Collections.Generic.List<com.torvinex.wolf.config.SpeechBubbleTemplateTO>();
                    }
                    // Bubbles and extensions each save their own field number, so each loop
                    // consumes only repeats of its own field; interleaved headers 6, 100, 6
                    // therefore take three passes through the outer switch.
                    int bubbleFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.config.SpeechBubbleTemplateTO speechBubble = Read((com.torvinex.wolf.config.SpeechBubbleTemplateTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        speechBubbles.Add(speechBubble);
                    }
                     while (source.TryReadFieldHeader(bubbleFieldNumber));
                    continue;
                case 7:
                    if (value == null) {
                        com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    var triggerOwner = value;
                    String trigger = source.ReadString();
                    if (trigger != null) {
                        triggerOwner.trigger = trigger;
                    }
                    continue;
                case 100:
                    if (value == null) {
                        com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
                    if (extensions == null) {
                        extensions = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    }
                    int extensionFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.config.StringKeyStringValuePairTO extension = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        extensions.Add(extension);
                    }
                     while (source.TryReadFieldHeader(extensionFieldNumber));
                    continue;
                default:
                    if (value == null) {
                        com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) {
            com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO created = new com.torvinex.wolf.config.SpeechBubbleGroupTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes one speech bubble: chance as float field 1 unless it is 1, text as field 3 unless
    /// null or empty, duration as float field 4 unless it is -1, then extension data. Field 2 is
    /// not written.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.SpeechBubbleTemplateTO value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(com.torvinex.wolf.config.SpeechBubbleTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SpeechBubbleTemplateTO), value.GetType());
        }
        var chance = value.chance;
        // 1f counts as the default chance, so a bubble with chance 1 produces no field 1 and is
        // recovered as 1 only if the object being filled already holds 1; 0.5f is written as four
        // Fixed32 bytes.
        if (chance != 1f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(chance, dest);
        }
        var text = value.text;
        // text is omitted when null or empty, as with the other string fields here.
        if (text != null && !(text == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        var duration = value.duration;
        // -1f is the skipped value here, unlike the zero defaults elsewhere: a duration of 0 is
        // written as four zero bytes after its header, while -1 produces nothing.
        if (duration != -1f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(duration, dest);
        }
        // As in every Write method in this class, stored extension data goes last, after all
        // mapped fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
