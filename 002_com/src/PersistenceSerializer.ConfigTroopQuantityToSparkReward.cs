/*
 * Hand-written protobuf-net serializers for six config transfer objects: a troop quantity
 * selector, a reaction animation group, a reaction animation, a troop requirement, a troop
 * selector and a spark reward. Each type has a Write/Read pair. Write checks the exact runtime
 * type, emits only fields that differ from their defaults, and then replays any unknown fields
 * saved earlier. Read loops over field headers and creates the target object lazily on the first
 * field. It merges nested messages into objects that already exist and keeps unrecognised fields
 * as extension data, so a read followed by a write keeps them. Nested IntRangeTO, TroopSelectorTO
 * and StringKeyStringValuePairTO values are handled by Write/Read overloads on this same partial
 * class.
 */
using System;
using System.Collections.Generic;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    // ========== com.torvinex.wolf.config.TroopQuantitySelectorTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopQuantitySelectorTO obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact declared class is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype before any bytes are written, so the output never holds a partly
        // serialised object.
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopQuantitySelectorTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopQuantitySelectorTO), ((object)obj).GetType());
        global::com.torvinex.wolf.config.TroopSelectorTO troopSelector = obj.troopSelector;
        // A null selector writes nothing. Otherwise it goes out as field 1, length-delimited.
        // StartSubItem opens the nested message and returns a token that must go back to
        // EndSubItem, which closes that same sub-item and fixes its length prefix.
        if((object)troopSelector != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)troopSelector, writer);
            global::PersistenceSerializer.Write(troopSelector, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        uint amount = obj.amount;
        // A zero amount is left off the wire. Because of this, a reader merging into an existing
        // object keeps that object's old amount when the field is absent. Non-zero values are
        // plain varints, so 300 becomes the two bytes AC 02.
        if(amount != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(amount, writer);
        }
        // Unknown fields that Read collected on this object are written back after the known
        // fields, so data from a newer schema is not dropped when the object is saved again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// obj may be null, or an existing instance to merge into. Fields missing from the stream keep
    /// whatever value obj already had. The method returns the instance that was filled in, which is
    /// new when obj was null.
    /// </summary>
    private static global::com.torvinex.wolf.config.TroopQuantitySelectorTO Read(global::com.torvinex.wolf.config.TroopQuantitySelectorTO obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and are dispatched by number.
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            case 1: {
                // The object is built only once the first field arrives. NoteObject registers it
                // with the reader so that the reader's object tracking knows the new instance. The
                // same guard is repeated in every case because any field may come first.
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopQuantitySelectorTO created = new global::com.torvinex.wolf.config.TroopQuantitySelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopQuantitySelectorTO target = obj;
                // The current nested selector is passed down so incoming fields merge into it
                // rather than replace it. The nested Read creates a new selector only when
                // existing is null.
                global::com.torvinex.wolf.config.TroopSelectorTO existing = obj.troopSelector;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.TroopSelectorTO troopSelector = global::PersistenceSerializer.Read(existing, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the current troopSelector in place.
                if((object)troopSelector != null) target.troopSelector = troopSelector;
            } break;
            case 2: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopQuantitySelectorTO created = new global::com.torvinex.wolf.config.TroopQuantitySelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // The varint is read as an unsigned 32-bit value, the counterpart of WriteUInt32
                // in Write.
                obj.amount = reader.ReadUInt32();
            } break;
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopQuantitySelectorTO created = new global::com.torvinex.wolf.config.TroopQuantitySelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Any field number this method does not know is stored raw on the object as
                // extension data. Write's AppendExtensionData later emits it again unchanged.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        // A message with no fields at all, such as an empty sub-item, still yields a fresh
        // instance, so callers never get null back from Read.
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopQuantitySelectorTO created = new global::com.torvinex.wolf.config.TroopQuantitySelectorTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }

    // ========== com.torvinex.wolf.config.TroopReactionAnimationGroupTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO), ((object)obj).GetType());
        global::System.Collections.Generic.List<string> animations = obj.animations;
        // Each string is written as its own field 1 entry rather than as a packed block. A null or
        // empty list therefore produces no bytes, and the reader cannot tell the two apart.
        if(animations != null) {
            System.Collections.Generic.List<string>.Enumerator animationEnumerator = animations.GetEnumerator();
            while(animationEnumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(animationEnumerator.Current, writer);
            }
        }
        string id = obj.id;
        // Both null and empty ids are skipped. On read, an absent field 2 leaves id at the
        // instance's current value.
        if(id != null && id != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = obj.extensions;
        if(extensions != null) {
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator extensionEnumerator = extensions.GetEnumerator();
            while(extensionEnumerator.MoveNext()) {
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = extensionEnumerator.Current;
                // Each key/value pair becomes a separate length-delimited field 999 sub-message
                // and is written in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)extension, writer);
                global::PersistenceSerializer.Write(extension, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO Read(global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            case 1: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Values go into the list taken from obj.animations, or into a new local list when
                // that property is null.
                global::System.Collections.Generic.List<string> animations = obj.animations;
                if(animations == null) animations = new global::System.Collections.Generic.List<string>();
                // The current field number is captured so that TryReadFieldHeader continues only
                // while the next header is field 1 again. Runs such as three field 1 entries in a
                // row are read in one pass. A header with a different number is left for the outer
                // loop.
                int fieldNumber = reader.FieldNumber;
                do animations.Add(reader.ReadString());
                while(reader.TryReadFieldHeader(fieldNumber));
            } break;
            case 2: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO target = obj;
                string id = reader.ReadString();
                // An empty string is assigned, since only null is skipped.
                if(id != null) target.id = id;
            } break;
            case 999: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = obj.extensions;
                if(extensions == null) extensions = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                // This works the same way as the animations case: consecutive field 999 headers
                // are consumed in one pass, and any other number goes back to the outer switch.
                int fieldNumber = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensions;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed on purpose, so every entry is read into a fresh
                    // StringKeyStringValuePairTO instead of merging into an earlier one. Each
                    // sub-item is opened and closed with its own token.
                    global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(extension);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } break;
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Unrecognised numbers are kept as extension data, as in the other Read methods.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationGroupTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }

    // ========== com.torvinex.wolf.config.TroopReactionAnimationTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopReactionAnimationTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopReactionAnimationTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopReactionAnimationTO), ((object)obj).GetType());
        string id = obj.id;
        // Unlike animationToPlay below, id is checked only for null. An empty id is still written
        // as field 1 with zero length, and Read then assigns it as an empty string.
        if(id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string animationToPlay = obj.animationToPlay;
        if(animationToPlay != null && animationToPlay != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(animationToPlay, writer);
        }
        global::com.torvinex.wolf.config.TroopOnTroopAttackType attackType = obj.attackType;
        // The enum's default value is skipped. Other values go through an explicit table to wire
        // numbers 0 to 7, so the wire format is set by this switch and not by the enum's numeric
        // values. For example, KICK is written as 3 and TURRET as 7.
        if(attackType != default(global::com.torvinex.wolf.config.TroopOnTroopAttackType)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            switch(attackType) {
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH_WIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.STAB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.BLADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.BOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.torvinex.wolf.config.TroopOnTroopAttackType.TURRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    // A value outside the table, for example an integer cast to the enum, raises
                    // an enum exception instead of writing an undefined number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)attackType);
                    break;
            }
        }
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = obj.extensions;
        if(extensions != null) {
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator extensionEnumerator = extensions.GetEnumerator();
            while(extensionEnumerator.MoveNext()) {
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = extensionEnumerator.Current;
                // In this type the extension pairs use field 100, while
                // TroopReactionAnimationGroupTO uses 999. Readers must match the number of each
                // type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)extension, writer);
                global::PersistenceSerializer.Write(extension, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.torvinex.wolf.config.TroopReactionAnimationTO Read(global::com.torvinex.wolf.config.TroopReactionAnimationTO obj, global::ProtoBuf.ProtoReader reader) {
        // attackType lives outside the loop and is overwritten in case 3 before each assignment.
        // If field 3 appears more than once, the last value wins.
        global::com.torvinex.wolf.config.TroopOnTroopAttackType attackType = default(global::com.torvinex.wolf.config.TroopOnTroopAttackType);
        int key;
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            case 1: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopReactionAnimationTO target = obj;
                string id = reader.ReadString();
                if(id != null) target.id = id;
            } break;
            case 2: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopReactionAnimationTO target = obj;
                string animationToPlay = reader.ReadString();
                if(animationToPlay != null) target.animationToPlay = animationToPlay;
            } break;
            case 3: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopReactionAnimationTO target = obj;
                int value;
                // This is the reverse of Write's table. Wire value 6 maps to BOW and 0 to AtkNone.
                // Any other number, such as 8, raises an enum exception, so a stream from a schema
                // with more attack types fails here instead of being stored as extension data.
                switch(value = reader.ReadInt32()) {
                    case 0:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone;
                    break;
                    case 1:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH;
                    break;
                    case 2:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH_WIND;
                    break;
                    case 3:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.KICK;
                    break;
                    case 4:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.STAB;
                    break;
                    case 5:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.BLADE;
                    break;
                    case 6:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.BOW;
                    break;
                    case 7:
                        attackType = global::com.torvinex.wolf.config.TroopOnTroopAttackType.TURRET;
                    break;
                    default:
                        reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.TroopOnTroopAttackType), value);
                    break;
                }
                // The mapped value is stored on the target immediately, so a later field 3 simply
                // overwrites it.
                target.attackType = attackType;
            } break;
            case 100: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = obj.extensions;
                if(extensions == null) extensions = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                // Consecutive field 100 headers are read in one pass, each into a new pair object
                // added to the list taken from obj.extensions, or to a new local list when that is
                // null.
                int fieldNumber = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensions;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null means each pair is built fresh instead of merged into an
                    // earlier entry.
                    global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(extension);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } break;
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Field numbers other than 1, 2, 3 and 100 are kept as raw extension data.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopReactionAnimationTO created = new global::com.torvinex.wolf.config.TroopReactionAnimationTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }

    // ========== com.torvinex.wolf.config.TroopRequirementTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopRequirementTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopRequirementTO), ((object)obj).GetType());
        // A null range writes nothing. Otherwise the quantity range is written as nested field 1.
        // Each nested range uses its own token so its StartSubItem/EndSubItem pair cannot be mixed
        // up with the others.
        global::com.torvinex.wolf.config.IntRangeTO quantityRequired = obj.quantityRequired;
        if((object)quantityRequired != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken quantityToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)quantityRequired, writer);
            global::PersistenceSerializer.Write(quantityRequired, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(quantityToken, writer);
        }
        string troopIdentityRequired = obj.troopIdentityRequired;
        if(troopIdentityRequired != null && troopIdentityRequired != "") {
            // The numbers used are 1 and 3 to 7, with 2 unused. A field 2 arriving in a stream
            // reaches Read's default case and is kept as extension data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopIdentityRequired, writer);
        }
        string troopClassRequired = obj.troopClassRequired;
        // The class requirement is written only when it is non-empty, like the identity
        // requirement above.
        if(troopClassRequired != null && troopClassRequired != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopClassRequired, writer);
        }
        global::com.torvinex.wolf.config.IntRangeTO levelRangeRequired = obj.levelRangeRequired;
        // The level range is written as nested field 5 in the same way as the quantity range.
        if((object)levelRangeRequired != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken levelToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)levelRangeRequired, writer);
            global::PersistenceSerializer.Write(levelRangeRequired, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(levelToken, writer);
        }
        global::com.torvinex.wolf.config.IntRangeTO rarityStarRequired = obj.rarityStarRequired;
        // The rarity range follows the same pattern as nested field 6.
        if((object)rarityStarRequired != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken rarityToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)rarityStarRequired, writer);
            global::PersistenceSerializer.Write(rarityStarRequired, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(rarityToken, writer);
        }
        string specificTroopRequired = obj.specificTroopRequired;
        // The specific troop string is written only when non-empty, as field 7.
        if(specificTroopRequired != null && specificTroopRequired != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(specificTroopRequired, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.torvinex.wolf.config.TroopRequirementTO Read(global::com.torvinex.wolf.config.TroopRequirementTO obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            case 1: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                // The existing quantity range is passed to the IntRangeTO reader, so bounds
                // missing from the incoming sub-message keep their earlier values.
                global::com.torvinex.wolf.config.IntRangeTO existing = obj.quantityRequired;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.IntRangeTO quantityRequired = global::PersistenceSerializer.Read(existing, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if((object)quantityRequired != null) target.quantityRequired = quantityRequired;
            } break;
            case 3: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                string troopIdentityRequired = reader.ReadString();
                // Only a null result is ignored. An empty string read from the wire overwrites the
                // current value.
                if(troopIdentityRequired != null) target.troopIdentityRequired = troopIdentityRequired;
            } break;
            case 4: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                string troopClassRequired = reader.ReadString();
                if(troopClassRequired != null) target.troopClassRequired = troopClassRequired;
            } break;
            case 5: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                // The level range merges into the current levelRangeRequired in the same way as
                // the quantity range.
                global::com.torvinex.wolf.config.IntRangeTO existing = obj.levelRangeRequired;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.IntRangeTO levelRangeRequired = global::PersistenceSerializer.Read(existing, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if((object)levelRangeRequired != null) target.levelRangeRequired = levelRangeRequired;
            } break;
            case 6: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                // The rarity range likewise merges into the current rarityStarRequired.
                global::com.torvinex.wolf.config.IntRangeTO existing = obj.rarityStarRequired;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.IntRangeTO rarityStarRequired = global::PersistenceSerializer.Read(existing, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if((object)rarityStarRequired != null) target.rarityStarRequired = rarityStarRequired;
            } break;
            case 7: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopRequirementTO target = obj;
                string specificTroopRequired = reader.ReadString();
                if(specificTroopRequired != null) target.specificTroopRequired = specificTroopRequired;
            } break;
            // This branch also receives field 2, which this type does not use, and stores it as
            // extension data.
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopRequirementTO created = new global::com.torvinex.wolf.config.TroopRequirementTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }

    // ========== com.torvinex.wolf.config.TroopSelectorTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopSelectorTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopSelectorTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopSelectorTO), ((object)obj).GetType());
        string troopClass = obj.troopClass;
        // The class filter is written only when non-empty. The level range is written only when
        // non-null.
        if(troopClass != null && troopClass != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopClass, writer);
        }
        global::com.torvinex.wolf.config.IntRangeTO troopLevel = obj.troopLevel;
        if((object)troopLevel != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)troopLevel, writer);
            global::PersistenceSerializer.Write(troopLevel, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.torvinex.wolf.config.TroopSelectorTO Read(global::com.torvinex.wolf.config.TroopSelectorTO obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            // The class string is assigned whenever it is non-null, including an empty string.
            case 1: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSelectorTO created = new global::com.torvinex.wolf.config.TroopSelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopSelectorTO target = obj;
                string troopClass = reader.ReadString();
                if(troopClass != null) target.troopClass = troopClass;
            } break;
            case 2: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSelectorTO created = new global::com.torvinex.wolf.config.TroopSelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopSelectorTO target = obj;
                // The existing level range is passed down so a partial nested message updates it
                // instead of replacing it.
                global::com.torvinex.wolf.config.IntRangeTO existing = obj.troopLevel;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.IntRangeTO troopLevel = global::PersistenceSerializer.Read(existing, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if((object)troopLevel != null) target.troopLevel = troopLevel;
            } break;
            // Unknown numbers are kept as extension data so Write can emit them again.
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSelectorTO created = new global::com.torvinex.wolf.config.TroopSelectorTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopSelectorTO created = new global::com.torvinex.wolf.config.TroopSelectorTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }

    // ========== com.torvinex.wolf.config.TroopSparkRewardTO ==========
    private static void Write(global::com.torvinex.wolf.config.TroopSparkRewardTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopSparkRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopSparkRewardTO), ((object)obj).GetType());
        int spark = obj.spark;
        if(spark != default(int)) {
            // SignedVariant uses zigzag encoding, so small negative numbers stay short. For
            // example, -1 is written as 1, 1 as 2 and -3 as 5. A plain varint would need ten bytes
            // for any negative int.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(spark, writer);
        }
        int sparkChunkCount = obj.sparkChunkCount;
        if(sparkChunkCount != default(int)) {
            // The chunk count uses the same zigzag encoding as field 3. Zero is skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sparkChunkCount, writer);
        }
        string troopUpgradePath = obj.troopUpgradePath;
        // The upgrade path string is written only when non-empty.
        if(troopUpgradePath != null && troopUpgradePath != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopUpgradePath, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.torvinex.wolf.config.TroopSparkRewardTO Read(global::com.torvinex.wolf.config.TroopSparkRewardTO obj, global::ProtoBuf.ProtoReader reader) {
        int key;
        while((key = reader.ReadFieldHeader()) > 0) switch(key) {
            // Numbering starts at 2 here. A field 1 arriving in a stream is kept as extension data
            // by the default case.
            case 2: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSparkRewardTO created = new global::com.torvinex.wolf.config.TroopSparkRewardTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopSparkRewardTO target = obj;
                // The hint must come before ReadInt32 so the value is zigzag-decoded. Without it,
                // the wire value 1 would read back as 1 instead of -1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                target.spark = reader.ReadInt32();
            } break;
            case 3: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSparkRewardTO created = new global::com.torvinex.wolf.config.TroopSparkRewardTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopSparkRewardTO target = obj;
                // The same hint is needed for the chunk count, which Write also encodes as
                // SignedVariant.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                target.sparkChunkCount = reader.ReadInt32();
            } break;
            case 4: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSparkRewardTO created = new global::com.torvinex.wolf.config.TroopSparkRewardTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                global::com.torvinex.wolf.config.TroopSparkRewardTO target = obj;
                // Only a null result is ignored. An empty path from the wire replaces the current
                // one.
                string troopUpgradePath = reader.ReadString();
                if(troopUpgradePath != null) target.troopUpgradePath = troopUpgradePath;
            } break;
            default: {
                if(obj == null) {
                    global::com.torvinex.wolf.config.TroopSparkRewardTO created = new global::com.torvinex.wolf.config.TroopSparkRewardTO();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Unrecognised fields are stored on the object as extension data.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            } break;
        }
        // With no fields present, Read still returns a new reward object whose values are the
        // type's defaults.
        if(obj == null) {
            global::com.torvinex.wolf.config.TroopSparkRewardTO created = new global::com.torvinex.wolf.config.TroopSparkRewardTO();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
}
