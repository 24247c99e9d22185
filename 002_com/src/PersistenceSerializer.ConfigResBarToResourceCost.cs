using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Reads a visibility entry: the type from field 1 and the requirement string from field 2. Any
    /// other field number is kept as extension data. The decoded enum is staged in a local and
    /// copied to the object only when field 1 occurs, so a stream without it leaves type as it was.
    /// </summary>
    private static com.torvinex.wolf.config.ResBarVisibilityTO Read(com.torvinex.wolf.config.ResBarVisibilityTO value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        com.torvinex.wolf.config.ResourceType tmpType = default;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(value == null) { value = new com.torvinex.wolf.config.ResBarVisibilityTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                int irValue = source.ReadInt32();
                switch(irValue)
                {
                    // Unlike the operator mapping, each label is the member's own numeric value
                    // cast to int, so the wire number equals the enum value. Renumbering a
                    // ResourceType member changes what existing data decodes to. Two members
                    // sharing a value would make these labels collide and fail to compile.
                    case (int)com.torvinex.wolf.config.ResourceType.NA: tmpType = com.torvinex.wolf.config.ResourceType.NA; break;
                    case (int)com.torvinex.wolf.config.ResourceType.HC: tmpType = com.torvinex.wolf.config.ResourceType.HC; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: tmpType = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FoodEtOlium: tmpType = com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Mission: tmpType = com.torvinex.wolf.config.ResourceType.Mission; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Diuturnity: tmpType = com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FlightID: tmpType = com.torvinex.wolf.config.ResourceType.FlightID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AmoebaId: tmpType = com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                    case (int)com.torvinex.wolf.config.ResourceType.MarketConfID: tmpType = com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: tmpType = com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AdmiralEffect: tmpType = com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.LottodroidEffect: tmpType = com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConsortiumChance: tmpType = com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                    // A number with no matching member throws rather than being cast into the
                    // enum, so data carrying a member unknown here fails to load.
                    default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), irValue); break;
                }
                tmp.type = tmpType;
            }
            break;
            case 2: {
                if(value == null) { value = new com.torvinex.wolf.config.ResBarVisibilityTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                string tmpVal = source.ReadString();
                if(tmpVal != null) tmp.requirement = tmpVal;
            }
            break;
            // Unknown field numbers land in this default instead of after the switch. The effect
            // matches the other readers: the raw field is kept for a later Write.
            default: {
                if(value == null) { value = new com.torvinex.wolf.config.ResBarVisibilityTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            break;
        }}
        if(value == null) { value = new com.torvinex.wolf.config.ResBarVisibilityTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Field layout: 1 holds the resist types with one header per string, and 2 is the modifier as
    /// a 4-byte float. 3 is the multiplicative flag, and 4 holds the effect stack keys with one
    /// header per string. Retained unknown fields follow.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResistEffectTO value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(com.torvinex.wolf.config.ResistEffectTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResistEffectTO), value.GetType());
            // A null list and an empty list both write nothing, so they read back the same way.
            List<string> tmp = value.resistTypes;
            if(tmp != null) {
                var arr = tmp;
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }

            float modifier = value.modifier;
            // This is float equality, so -0.0 is skipped like 0.0 and reads back as the object's
            // initial modifier. NaN compares unequal to 0, so it is written.
            if(modifier != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(modifier, dest);
            }

            bool multiplicative = value.multiplicative;
            // A false value is never written, so reading it back relies on the object's initial
            // value of multiplicative.
            if(multiplicative) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(multiplicative, dest);
            }

            List<string> tmpKeys = value.effectStackKeys;
            if(tmpKeys != null) {
                var arr = tmpKeys;
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Scalar cases assign directly, so when a field repeats, the last value on the wire wins. When
    /// the object already holds a list, strings are added after its current contents.
    /// </summary>
    private static com.torvinex.wolf.config.ResistEffectTO Read(com.torvinex.wolf.config.ResistEffectTO value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                List<string> tmp = value.resistTypes;
                if(tmp == null) tmp = new System.Collections.Generic.List<string>();
                int lastField;
                // TryReadFieldHeader takes the next header only when it repeats this field number,
                // so consecutive strings are read in one pass. A later, separate run of field 1
                // comes through this case again.
                do { tmp.Add(source.ReadString()); } while(source.TryReadFieldHeader(lastField = source.FieldNumber));
            }
            break;
            case 2: {
                if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Field 2 was written as Fixed32, so ReadSingle takes exactly four bytes.
                value.modifier = source.ReadSingle();
            }
            break;
            case 3: {
                if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.multiplicative = source.ReadBoolean();
            }
            break;
            case 4: {
                if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                List<string> tmp = value.effectStackKeys;
                if(tmp == null) tmp = new System.Collections.Generic.List<string>();
                int lastField;
                do { tmp.Add(source.ReadString()); } while(source.TryReadFieldHeader(lastField = source.FieldNumber));
            }
            break;
            default: {
                if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            break;
        }}
        if(value == null) { value = new com.torvinex.wolf.config.ResistEffectTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(com.torvinex.wolf.config.ResourceAssetTO value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(com.torvinex.wolf.config.ResourceAssetTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceAssetTO), value.GetType());
            com.torvinex.wolf.config.ResourceType tmpType = value.type;
            // default(ResourceType) is the value 0, so a member with that value is never written.
            // On reading, such a type comes back as the object's initial type.
            if(tmpType != default(com.torvinex.wolf.config.ResourceType)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(tmpType)
                {
                    case com.torvinex.wolf.config.ResourceType.NA: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.NA, dest); break;
                    case com.torvinex.wolf.config.ResourceType.HC: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.HC, dest); break;
                    case com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder, dest); break;
                    case com.torvinex.wolf.config.ResourceType.FoodEtOlium: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.FoodEtOlium, dest); break;
                    case com.torvinex.wolf.config.ResourceType.Mission: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.Mission, dest); break;
                    case com.torvinex.wolf.config.ResourceType.Diuturnity: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.Diuturnity, dest); break;
                    case com.torvinex.wolf.config.ResourceType.FlightID: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.FlightID, dest); break;
                    case com.torvinex.wolf.config.ResourceType.AmoebaId: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.AmoebaId, dest); break;
                    case com.torvinex.wolf.config.ResourceType.MarketConfID: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.MarketConfID, dest); break;
                    case com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE, dest); break;
                    case com.torvinex.wolf.config.ResourceType.AdmiralEffect: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.AdmiralEffect, dest); break;
                    case com.torvinex.wolf.config.ResourceType.LottodroidEffect: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.LottodroidEffect, dest); break;
                    case com.torvinex.wolf.config.ResourceType.ConsortiumChance: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.ConsortiumChance, dest); break;
                    // A value matching no named member, such as an arbitrary int cast to the enum,
                    // throws instead of being written as a raw number.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpType); break;
                }
            }

            string tmp = value.uiSprite;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the write: field 1 is the type and field 2 the sprite. Because type 0 is never
    /// written, a missing field 1 leaves type at its initial value.
    /// </summary>
    private static com.torvinex.wolf.config.ResourceAssetTO Read(com.torvinex.wolf.config.ResourceAssetTO value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        com.torvinex.wolf.config.ResourceType tmpType = default;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceAssetTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                int irValue = source.ReadInt32();
                switch(irValue)
                {
                    case (int)com.torvinex.wolf.config.ResourceType.NA: tmpType = com.torvinex.wolf.config.ResourceType.NA; break;
                    case (int)com.torvinex.wolf.config.ResourceType.HC: tmpType = com.torvinex.wolf.config.ResourceType.HC; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: tmpType = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FoodEtOlium: tmpType = com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Mission: tmpType = com.torvinex.wolf.config.ResourceType.Mission; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Diuturnity: tmpType = com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FlightID: tmpType = com.torvinex.wolf.config.ResourceType.FlightID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AmoebaId: tmpType = com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                    case (int)com.torvinex.wolf.config.ResourceType.MarketConfID: tmpType = com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: tmpType = com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AdmiralEffect: tmpType = com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.LottodroidEffect: tmpType = com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConsortiumChance: tmpType = com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                    default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), irValue); break;
                }
                tmp.type = tmpType;
            }
            break;
            case 2: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceAssetTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                string tmpVal = source.ReadString();
                if(tmpVal != null) tmp.uiSprite = tmpVal;
            }
            break;
            default: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceAssetTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            break;
        }}
        if(value == null) { value = new com.torvinex.wolf.config.ResourceAssetTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Field layout: 1 id, 2 name, 3 cost as a nested message, and 4 type. 5 is the fill as a
    /// 4-byte float, 6 the amount as a zigzag varint, 7 the image, and 100 the extension pairs.
    /// Retained unknown fields come last. Numbers 8 to 99 are not written here, and on reading they
    /// fall to extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResourceBundleTO value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(com.torvinex.wolf.config.ResourceBundleTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceBundleTO), value.GetType());
            string tmp = value.id;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }

            string tmpName = value.name;
            if (tmpName != null && tmpName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpName, dest);
            }

            com.torvinex.wolf.config.ResourceTO tmpCost = value.cost;
            if(tmpCost != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpCost, dest);
                Write(tmpCost, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            com.torvinex.wolf.config.ResourceType tmpType = value.type;
            if(tmpType != default(com.torvinex.wolf.config.ResourceType)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                switch(tmpType)
                {
                    case com.torvinex.wolf.config.ResourceType.NA: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.NA, dest); break;
                    case com.torvinex.wolf.config.ResourceType.HC: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.HC, dest); break;
                    case com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder, dest); break;
                    case com.torvinex.wolf.config.ResourceType.FoodEtOlium: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.FoodEtOlium, dest); break;
                    case com.torvinex.wolf.config.ResourceType.Mission: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.Mission, dest); break;
                    case com.torvinex.wolf.config.ResourceType.Diuturnity: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.Diuturnity, dest); break;
                    case com.torvinex.wolf.config.ResourceType.FlightID: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.FlightID, dest); break;
                    case com.torvinex.wolf.config.ResourceType.AmoebaId: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.AmoebaId, dest); break;
                    case com.torvinex.wolf.config.ResourceType.MarketConfID: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.MarketConfID, dest); break;
                    case com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE, dest); break;
                    case com.torvinex.wolf.config.ResourceType.AdmiralEffect: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.AdmiralEffect, dest); break;
                    case com.torvinex.wolf.config.ResourceType.LottodroidEffect: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.LottodroidEffect, dest); break;
                    case com.torvinex.wolf.config.ResourceType.ConsortiumChance: ProtoBuf.ProtoWriter.WriteInt32((int)com.torvinex.wolf.config.ResourceType.ConsortiumChance, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpType); break;
                }
            }

            float percentageFill = value.percentageFill;
            // The same float rule applies as above: 0 and -0.0 are omitted, while NaN is written.
            if(percentageFill != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(percentageFill, dest);
            }

            int absoluteAmount = value.absoluteAmount;
            if(absoluteAmount != default(int))
            {
                // SignedVariant stores the value zigzag-encoded: 0→0, -1→1, 1→2, -2→3. Small
                // negatives therefore take one byte instead of the ten a plain varint spends on
                // any negative int. Read must hint the same wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(absoluteAmount, dest);
            }

            string tmpImage = value.uiImage;
            if (tmpImage != null && tmpImage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpImage, dest);
            }

            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmpExtensions = value.extensions;
            if(tmpExtensions != null) {
                var arr = tmpExtensions;
                foreach (var item in arr)
                {
                    // Extension pairs use field 100, apart from 1 to 7, and each pair is its own
                    // length-prefixed sub-message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every case creates the object on first need. An instance passed in is therefore updated
    /// field by field and keeps any value whose field is absent from the stream.
    /// </summary>
    private static com.torvinex.wolf.config.ResourceBundleTO Read(com.torvinex.wolf.config.ResourceBundleTO value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        com.torvinex.wolf.config.ResourceType tmpType = default;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                string tmpVal = source.ReadString();
                if(tmpVal != null) tmp.id = tmpVal;
            }
            break;
            case 2: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                string tmpVal = source.ReadString();
                if(tmpVal != null) tmp.name = tmpVal;
            }
            break;
            case 3: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                // The current cost is passed in so the nested Read can fill that instance. The
                // result is stored back only when it is non-null.
                com.torvinex.wolf.config.ResourceTO tmpVal = tmp.cost;
                // StartSubItem limits reading to the length prefix, so the nested ReadFieldHeader
                // loop stops at the end of the cost message. EndSubItem must follow to resume the
                // outer fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                tmpVal = Read(tmpVal, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(tmpVal != null) tmp.cost = tmpVal;
            }
            break;
            case 4: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                int irValue = source.ReadInt32();
                switch(irValue)
                {
                    case (int)com.torvinex.wolf.config.ResourceType.NA: tmpType = com.torvinex.wolf.config.ResourceType.NA; break;
                    case (int)com.torvinex.wolf.config.ResourceType.HC: tmpType = com.torvinex.wolf.config.ResourceType.HC; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: tmpType = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FoodEtOlium: tmpType = com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Mission: tmpType = com.torvinex.wolf.config.ResourceType.Mission; break;
                    case (int)com.torvinex.wolf.config.ResourceType.Diuturnity: tmpType = com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                    case (int)com.torvinex.wolf.config.ResourceType.FlightID: tmpType = com.torvinex.wolf.config.ResourceType.FlightID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AmoebaId: tmpType = com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                    case (int)com.torvinex.wolf.config.ResourceType.MarketConfID: tmpType = com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                    case (int)com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: tmpType = com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE; break;
                    case (int)com.torvinex.wolf.config.ResourceType.AdmiralEffect: tmpType = com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.LottodroidEffect: tmpType = com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                    case (int)com.torvinex.wolf.config.ResourceType.ConsortiumChance: tmpType = com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                    default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), irValue); break;
                }
                tmp.type = tmpType;
            }
            break;
            case 5: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                tmp.percentageFill = source.ReadSingle();
            }
            break;
            case 6: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                // The hint must come before ReadInt32 so the zigzag encoding is undone. Without
                // it, -1, sent as 1, would read back as 1.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                tmp.absoluteAmount = source.ReadInt32();
            }
            break;
            case 7: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                string tmpVal = source.ReadString();
                if(tmpVal != null) tmp.uiImage = tmpVal;
            }
            break;
            case 100: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                var tmp = value;
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmpVal = tmp.extensions;
                if(tmpVal == null) tmpVal = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                int lastField;
                do { var arr = tmpVal;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // No existing instance is passed, so nothing already in the list is reused.
                    // Each pair read is appended, duplicates included.
                    var item = Read(default(com.torvinex.wolf.config.StringKeyStringValuePairTO), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);arr.Add(item); } while(source.TryReadFieldHeader(lastField = source.FieldNumber));
            }
            break;
            default: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            break;
        }}
        if(value == null) { value = new com.torvinex.wolf.config.ResourceBundleTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes fromAmount as field 2 and currencyPerDiamond as field 3, each only when nonzero. No
    /// field 1 is written.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResourceCostLookupTO value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(com.torvinex.wolf.config.ResourceCostLookupTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceCostLookupTO), value.GetType());
            ulong fromAmount = value.fromAmount;
            if(fromAmount != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // WriteUInt64 keeps the full unsigned range: 18446744073709551615 goes out as a
                // 10-byte varint and reads back unchanged through ReadUInt64.
                ProtoBuf.ProtoWriter.WriteUInt64(fromAmount, dest);
            }

            uint currencyPerDiamond = value.currencyPerDiamond;
            if(currencyPerDiamond != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(currencyPerDiamond, dest);
            }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.torvinex.wolf.config.ResourceCostLookupTO Read(com.torvinex.wolf.config.ResourceCostLookupTO value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            // There is no case 1, so a field 1 in the stream reaches default and is kept as
            // extension data.
            case 2: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceCostLookupTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // A zero fromAmount was never written, so a missing field leaves the object's
                // initial value.
                value.fromAmount = source.ReadUInt64();
            }
            break;
            case 3: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceCostLookupTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.currencyPerDiamond = source.ReadUInt32();
            }
            break;
            default: {
                if(value == null) { value = new com.torvinex.wolf.config.ResourceCostLookupTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            break;
        }}
        if(value == null) { value = new com.torvinex.wolf.config.ResourceCostLookupTO(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
