public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an AbilityTemplateTO from the fields of the current protobuf message. When an instance
    /// is passed in, the fields are merged into it; otherwise a new object is created. The same
    /// object is returned, so callers should use the return value rather than the argument they
    /// passed.
    /// </summary>
    private static com.torvinex.wolf.config.AbilityTemplateTO Read(com.torvinex.wolf.config.AbilityTemplateTO instance, ProtoBuf.ProtoReader source)
    {
        // Scratch values for the three enum-typed fields. Each one is assigned only after its wire
        // value passes the range check below. An out-of-range value makes the reader throw before
        // the scratch value is used.
        com.torvinex.wolf.config.AbilityTargets target = default(com.torvinex.wolf.config.AbilityTargets);
        com.torvinex.wolf.config.AbilityTag tag = default(com.torvinex.wolf.config.AbilityTag);
        com.torvinex.wolf.config.TroopOnTroopAttackType attackType = default(com.torvinex.wolf.config.TroopOnTroopAttackType);
        int num;
        // ReadFieldHeader returns 0 when this message, or the enclosing sub-item bounds, runs out,
        // and that ends the loop. Each pass handles exactly one field, chosen by its field number.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, on the first field that arrives. It is registered with
            // NoteObject so the reader's reference tracking knows about it before any nested reads
            // run.
            if (instance == null)
            {
                com.torvinex.wolf.config.AbilityTemplateTO created = new com.torvinex.wolf.config.AbilityTemplateTO();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // These locals are shared by several cases. fieldNumber keeps the current field's
            // number so the do-while loops can test whether the next header repeats that same
            // field.
            int fieldNumber;
            int value;
            string text;
            ProtoBuf.SubItemToken token;
            com.torvinex.wolf.config.FloatRangeTO floatRangeTO;
            System.Collections.Generic.List<string> strings;
            System.Collections.Generic.List<float> floats;
            // Any number without a case falls to the default branch. This includes the gaps in the
            // numbering, such as 16 to 18 and 102.
            switch (num)
            {
                case 1:
                    // A null string leaves the existing id untouched. Every string scalar below
                    // uses the same guard, so merging never overwrites a value with null.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.id = text;
                    }
                    break;
                case 2:
                    // Float, integer and boolean scalars overwrite whatever the instance already
                    // held. When a scalar field appears more than once, the last occurrence wins.
                    instance.chance = source.ReadSingle();
                    break;
                case 3:
                    // Repeated enum field. When the instance already holds a list, new values are
                    // appended to it, so targets from several occurrences of field 3, or from an
                    // earlier merge, accumulate rather than replace.
                    System.Collections.Generic.List<com.torvinex.wolf.config.AbilityTargets> targets = instance.targets;
                    if (targets == null)
                    {
                        targets = new System.Collections.Generic.List<com.torvinex.wolf.config.AbilityTargets>();
                    }
                    // A repeated scalar can arrive in two forms: unpacked, with one tag per value,
                    // or packed, as a single length-delimited blob marked by WireType.String. For
                    // example, unpacked values are each preceded by the tag byte 0x18 (3<<3|0).
                    // Packed, the bytes 0x1A 0x02 0x00 0x02 carry two targets, 0 and 2.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Consecutive unpacked entries are therefore read in one
                        // pass, and any other header is left for the outer loop.
                        do
                        {
                            value = source.ReadInt32();
                            // AbilityTargets accepts only 0 through 2. Any other number, including
                            // a negative one, throws through ThrowEnumException before anything is
                            // added to the list.
                            if (value >= 0 && value <= 2)
                            {
                                target = (com.torvinex.wolf.config.AbilityTargets)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.AbilityTargets), value);
                            }
                            // Reached only for accepted values, since an invalid value throws
                            // first. The list therefore never receives an unchecked enum value.
                            targets.Add(target);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem limits reading to the packed byte range. HasSubValue
                        // reports whether another varint remains inside that range.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            value = source.ReadInt32();
                            if (value >= 0 && value <= 2)
                            {
                                target = (com.torvinex.wolf.config.AbilityTargets)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.AbilityTargets), value);
                            }
                            targets.Add(target);
                        }
                        // EndSubItem must pair with StartSubItem. It checks that the declared
                        // length was fully consumed and restores the outer message bounds for the
                        // next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 4:
                    instance.castTime = source.ReadSingle();
                    break;
                case 5:
                    instance.postCastTime = source.ReadSingle();
                    break;
                case 6:
                    instance.cooldown = source.ReadSingle();
                    break;
                case 7:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The FloatRangeTO overload reads within the sub-item bounds. It merges into
                    // the existing range, or builds one when that range is null. The field is
                    // replaced only when a non-null result comes back.
                    floatRangeTO = Read(instance.range, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (floatRangeTO != null)
                    {
                        instance.range = floatRangeTO;
                    }
                    break;
                case 8:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge pattern as field 7, applied to the area range instead.
                    floatRangeTO = Read(instance.areaRange, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (floatRangeTO != null)
                    {
                        instance.areaRange = floatRangeTO;
                    }
                    break;
                case 9:
                    strings = instance.preferences;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    // Strings cannot be packed, so repeated string fields are always read with one
                    // tag per entry. The entries are appended in wire order, and duplicates and
                    // empty strings are kept.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 10:
                    System.Collections.Generic.List<com.torvinex.wolf.config.AbilityTag> tags = instance.tags;
                    if (tags == null)
                    {
                        tags = new System.Collections.Generic.List<com.torvinex.wolf.config.AbilityTag>();
                    }
                    // Same packed and unpacked handling as field 3, but AbilityTag accepts only 1
                    // through 6. A value of 0 is rejected here and throws.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            value = source.ReadInt32();
                            if (value >= 1 && value <= 6)
                            {
                                tag = (com.torvinex.wolf.config.AbilityTag)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.AbilityTag), value);
                            }
                            tags.Add(tag);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            value = source.ReadInt32();
                            if (value >= 1 && value <= 6)
                            {
                                tag = (com.torvinex.wolf.config.AbilityTag)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(com.torvinex.wolf.config.AbilityTag), value);
                            }
                            tags.Add(tag);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 11:
                    System.Collections.Generic.List<com.torvinex.wolf.config.EntityStatTO> stats = instance.stats;
                    if (stats == null)
                    {
                        stats = new System.Collections.Generic.List<com.torvinex.wolf.config.EntityStatTO>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each stat is read into a fresh object because null is passed, so entries
                        // never merge with stats already in the list. Every element occupies its
                        // own sub-item, opened and closed around the call.
                        com.torvinex.wolf.config.EntityStatTO stat = Read((com.torvinex.wolf.config.EntityStatTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        stats.Add(stat);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 12:
                    System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = instance.extensions;
                    if (extensions == null)
                    {
                        extensions = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Key/value pairs are likewise read as independent sub-messages and
                        // appended. Duplicate keys are kept as separate entries rather than
                        // merged.
                        com.torvinex.wolf.config.StringKeyStringValuePairTO pair = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        extensions.Add(pair);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 13:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.resistibleType = text;
                    }
                    break;
                case 14:
                    // maxTargets is read as an unsigned varint, so values above the signed 32-bit
                    // range still fit.
                    instance.maxTargets = source.ReadUInt32();
                    break;
                case 15:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.abilityAnimation = text;
                    }
                    break;
                case 19:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.soundKey = text;
                    }
                    break;
                case 20:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.castOverlay = text;
                    }
                    break;
                case 21:
                    strings = instance.targetableFlags;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 22:
                    instance.requiresLineOfSight = source.ReadBoolean();
                    break;
                case 23:
                    strings = instance.nonTargetableFlags;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 24:
                    floats = instance.castTimes;
                    if (floats == null)
                    {
                        floats = new System.Collections.Generic.List<float>();
                    }
                    // Same two encodings as the enum lists. In the packed form, each float takes
                    // four Fixed32 bytes, so a packed length of 8 yields exactly two values. For
                    // example, 1.5 and 2.0 on the wire give castTimes entries [1.5, 2.0].
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            floats.Add(source.ReadSingle());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The Fixed32 wire type is passed so HasSubValue checks for four-byte
                        // values rather than varints inside the packed range.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        {
                            floats.Add(source.ReadSingle());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 25:
                    // Mirrors field 24 for post-cast times. The two float lists are filled
                    // independently, and nothing in this method keeps their lengths equal.
                    floats = instance.postCastTimes;
                    if (floats == null)
                    {
                        floats = new System.Collections.Generic.List<float>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            floats.Add(source.ReadSingle());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        {
                            floats.Add(source.ReadSingle());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 26:
                    instance.damagedTargetBias = source.ReadSingle();
                    break;
                case 27:
                    instance.reevaluateTarget = source.ReadBoolean();
                    break;
                case 28:
                    instance.chanceToChoose = source.ReadSingle();
                    break;
                case 29:
                    instance.shakeMultiplier = source.ReadSingle();
                    break;
                case 100:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The damage sub-message merges into any existing DamageInfoTO through its own
                    // Read overload. The field is replaced only on a non-null result, the same
                    // rule used for the range fields.
                    com.torvinex.wolf.config.DamageInfoTO damageInfoTO = Read(instance.damage, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (damageInfoTO != null)
                    {
                        instance.damage = damageInfoTO;
                    }
                    break;
                case 101:
                    // Fields 101, 103, 105, 116 and 125 all follow the same append-per-tag pattern
                    // as field 9.
                    strings = instance.effects;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 103:
                    strings = instance.spawnProjectiles;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 104:
                    instance.spawnDistance = source.ReadSingle();
                    break;
                case 105:
                    strings = instance.childAbilities;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 106:
                    instance.projectileHeight = source.ReadSingle();
                    break;
                case 107:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.feedbackGroup = text;
                    }
                    break;
                case 108:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.castOverlayPool = text;
                    }
                    break;
                case 109:
                    instance.spawnLateralDistance = source.ReadSingle();
                    break;
                case 110:
                    instance.animationSpeed = source.ReadSingle();
                    break;
                case 111:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.deployTechniqueVFX = text;
                    }
                    break;
                case 112:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.deployVFXColor = text;
                    }
                    break;
                case 113:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.deployArrowVFX = text;
                    }
                    break;
                case 114:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.spawnTechniqueVFX = text;
                    }
                    break;
                case 115:
                    instance.spawnVFXTracksDeployDir = source.ReadBoolean();
                    break;
                case 116:
                    strings = instance.spawnedTroopEffects;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 117:
                    // Single, non-repeated enum. TroopOnTroopAttackType accepts only 0 through 7;
                    // anything else throws, so this path never assigns an undeclared value.
                    value = source.ReadInt32();
                    if (value >= 0 && value <= 7)
                    {
                        attackType = (com.torvinex.wolf.config.TroopOnTroopAttackType)value;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.torvinex.wolf.config.TroopOnTroopAttackType), value);
                    }
                    // attackType holds the value just checked. An earlier occurrence of field 117
                    // cannot leak through, because an invalid value throws before this assignment.
                    instance.troopAttackType = attackType;
                    break;
                case 118:
                    instance.spawnSpecial = source.ReadBoolean();
                    break;
                case 119:
                    instance.takeTurnsTimer = source.ReadSingle();
                    break;
                case 120:
                    instance.castOverlayAtCaster = source.ReadBoolean();
                    break;
                case 121:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.deathAnimation = text;
                    }
                    break;
                case 122:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.beamTemplate = text;
                    }
                    break;
                case 123:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.animatorParameterPrefix = text;
                    }
                    break;
                case 124:
                    instance.outerMaxRange = source.ReadSingle();
                    break;
                case 125:
                    strings = instance.spawnTroops;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        strings.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // AppendExtensionData keeps the unrecognised field's raw data on the instance
                    // instead of discarding it. Fields this method does not know about therefore
                    // stay attached to the object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields never enters the loop body, so the object is created here
        // instead. As a result, the method returns a non-null instance even for an empty payload
        // such as a zero-length sub-item, and that instance is also registered with NoteObject.
        if (instance == null)
        {
            com.torvinex.wolf.config.AbilityTemplateTO created = new com.torvinex.wolf.config.AbilityTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
