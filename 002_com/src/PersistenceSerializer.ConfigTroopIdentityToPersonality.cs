/*
 * Converts three configuration types to and from the protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The types are a troop template made of strings, two
 * floats, an int and two repeated message lists; an attack-type enum mapped to fixed integers; and
 * a personality template holding a repeated string list. Each message Write emits its fields in
 * ascending field-number order, skips default values, and then replays any unknown fields kept on
 * the object. Each message Read loops over field headers, creates the object lazily on the first
 * field it meets, and stores unrecognised fields with AppendExtensionData so that a later Write
 * can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the fields of a TroopIdentityTemplateTO into the current message, or sub-item, of the
    /// writer. Field numbers run 1 to 22, then 24, 25 and 100. Nested AnimationTransitionTO and
    /// StringKeyStringValuePairTO elements are handed to their own Write overloads between
    /// StartSubItem and EndSubItem, so their bytes end up length-prefixed inside this message.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopIdentityTemplateTO value, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of a derived class throws here
        // instead of being written as the base type and losing its extra data.
        if (value.GetType() != typeof(com.torvinex.wolf.config.TroopIdentityTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TroopIdentityTemplateTO), value.GetType());
        }
        // String fields follow one rule: null and "" both produce no bytes at all. Any other
        // value, for example "abc", produces a field-1 header followed by a length of 3 and the
        // three UTF-8 bytes. When the message is read back, an omitted field leaves the target's
        // member untouched.
        string id = value.id;
        if (id == null) {
        } else if (!(id == "")) {
            // WireType.String marks the field as length-delimited, which is why it is paired with
            // WriteString here and with StartSubItem for the nested messages further down.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        } else {
        }
        string defensiveRangedAbility = value.defensiveRangedAbility;
        if (defensiveRangedAbility == null) {
        } else if (!(defensiveRangedAbility == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(defensiveRangedAbility, writer);
        } else {
        }
        string canvasVehicleBehaviour = value.canvasVehicleBehaviour;
        if (canvasVehicleBehaviour == null) {
        } else if (!(canvasVehicleBehaviour == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(canvasVehicleBehaviour, writer);
        } else {
        }
        string personality = value.personality;
        if (personality == null) {
        } else if (!(personality == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(personality, writer);
        } else {
        }
        string portraitSprite = value.portraitSprite;
        if (portraitSprite == null) {
        } else if (!(portraitSprite == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(portraitSprite, writer);
        } else {
        }
        string entityCommon = value.entityCommon;
        if (entityCommon == null) {
        } else if (!(entityCommon == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(entityCommon, writer);
        } else {
        }
        // The float is written only when it differs from 0f. In C#, -0f == 0f, so negative zero is
        // also skipped. NaN != 0f is true, so NaN is written.
        float flightHeight = value.flightHeight;
        if (flightHeight != 0f) {
            // Fixed32 always takes four bytes, little-endian IEEE 754, whatever the magnitude; a
            // value of 2.5f therefore costs a one-byte header plus four bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(flightHeight, writer);
        } else {
        }
        string deployFx = value.deployFx;
        if (deployFx == null) {
        } else if (!(deployFx == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(deployFx, writer);
        } else {
        }
        string spawnFx = value.spawnFx;
        if (spawnFx == null) {
        } else if (!(spawnFx == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(spawnFx, writer);
        } else {
        }
        List<com.torvinex.wolf.config.AnimationTransitionTO> uiDetailAnimations = value.uiDetailAnimations;
        List<com.torvinex.wolf.config.AnimationTransitionTO> animationList;
        ProtoBuf.SubItemToken token;
        // A null list and an empty list write nothing, so the two cannot be told apart on the
        // wire.
        if (uiDetailAnimations == null) {
        } else {
            animationList = uiDetailAnimations;
            foreach (com.torvinex.wolf.config.AnimationTransitionTO animation in animationList) {
                // Every element gets its own field-10 header, one after another with no packing.
                // The reader collects these consecutive headers back into one list.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix for the nested message, and EndSubItem
                // fills it in once the element's bytes are known. The token has to be passed back
                // unchanged, and the nested Write must run between the two calls.
                token = ProtoBuf.ProtoWriter.StartSubItem(animation, writer);
                Write(animation, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string view = value.view;
        if (view == null) {
        } else if (!(view == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(view, writer);
        } else {
        }
        string entrance = value.entrance;
        if (entrance == null) {
        } else if (!(entrance == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(entrance, writer);
        } else {
        }
        string backstoryParagraph = value.backstoryParagraph;
        if (backstoryParagraph == null) {
        } else if (!(backstoryParagraph == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(backstoryParagraph, writer);
        } else {
        }
        string mainVFXSet = value.mainVFXSet;
        if (mainVFXSet == null) {
        } else if (!(mainVFXSet == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mainVFXSet, writer);
        } else {
        }
        string altVFXSet = value.altVFXSet;
        if (altVFXSet == null) {
        } else if (!(altVFXSet == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(altVFXSet, writer);
        } else {
        }
        string name = value.name;
        if (name == null) {
        } else if (!(name == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        } else {
        }
        string description = value.description;
        if (description == null) {
        } else if (!(description == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        } else {
        }
        int sortOrder = value.sortOrder;
        // Zero is skipped as the default. SignedVariant uses zigzag encoding, so small negative
        // numbers stay short: -3 becomes (-6 ^ -1) = 5 and takes one byte, and 3 becomes 6.
        if (sortOrder != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sortOrder, writer);
        } else {
        }
        string commonAnimationGroup = value.commonAnimationGroup;
        if (commonAnimationGroup == null) {
        } else if (!(commonAnimationGroup == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(commonAnimationGroup, writer);
        } else {
        }
        string troopSpaceshipRoom = value.troopSpaceshipRoom;
        if (troopSpaceshipRoom == null) {
        } else if (!(troopSpaceshipRoom == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(troopSpaceshipRoom, writer);
        } else {
        }
        string troopClass = value.troopClass;
        if (troopClass == null) {
        } else if (!(troopClass == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(troopClass, writer);
        } else {
        }
        string faction = value.faction;
        if (faction == null) {
        } else if (!(faction == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(faction, writer);
        } else {
        }
        string troopOnTroopReactionAnimationGroup = value.troopOnTroopReactionAnimationGroup;
        if (troopOnTroopReactionAnimationGroup == null) {
        } else if (!(troopOnTroopReactionAnimationGroup == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(troopOnTroopReactionAnimationGroup, writer);
        } else {
        }
        float ui3DPortraitScale = value.ui3DPortraitScale;
        // For this float, the skipped default is 1f, not 0f. A scale of exactly 1 is expressed by
        // the field being absent, while 0f is written out explicitly.
        if (ui3DPortraitScale != 1f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(ui3DPortraitScale, writer);
        } else {
        }
        // The extensions list uses field 100 with the same per-element sub-item layout as field
        // 10.
        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions == null) {
        } else {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = extensions;
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO extension in extensionList) {
                // The high field number keeps these key/value entries apart from the numbered
                // template fields. On read they go into the extensions list, not into extension
                // data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits any unknown fields that Read stored on this object, so that data this code does
        // not model survives a read-then-write round trip. The cast requires the type to implement
        // IExtensible; otherwise it throws InvalidCastException.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Fills `instance`, or a new object if it is null, from the fields of the current message. It
    /// returns the object once ReadFieldHeader reports no further fields. Each branch matches one
    /// field number from the Write overload above and ends with continue, and any number not
    /// matched falls through to the extension-data step at the bottom.
    /// </summary>
    private static com.torvinex.wolf.config.TroopIdentityTemplateTO Read(com.torvinex.wolf.config.TroopIdentityTemplateTO instance, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and a repeated scalar field simply overwrites the
        // earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            } else {
                // The object is created only when a field actually arrives. NoteObject registers
                // the new object with the reader before any of its members are assigned.
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                // A null string is ignored, so the member keeps whatever value it already held.
                string text = reader.ReadString();
                if (text != null) {
                    target.id = text;
                } else {
                }
                continue;
            }
            if (field != 2) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.defensiveRangedAbility = text;
                } else {
                }
                continue;
            }
            if (field != 3) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.canvasVehicleBehaviour = text;
                } else {
                }
                continue;
            }
            if (field != 4) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.personality = text;
                } else {
                }
                continue;
            }
            if (field != 5) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.portraitSprite = text;
                } else {
                }
                continue;
            }
            if (field != 6) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.entityCommon = text;
                } else {
                }
                continue;
            }
            if (field != 7) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // No null check is needed for the float. ReadSingle consumes the four Fixed32
                // bytes written by field 7.
                instance.flightHeight = reader.ReadSingle();
                continue;
            }
            if (field != 8) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.deployFx = text;
                } else {
                }
                continue;
            }
            if (field != 9) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.spawnFx = text;
                } else {
                }
                continue;
            }
            // These locals are declared outside the branches so that the field-10 and field-100
            // branches can share the field number and token variables.
            List<com.torvinex.wolf.config.AnimationTransitionTO> animationList;
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            if (field != 10) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                animationList = instance.uiDetailAnimations;
                if (animationList == null) {
                    animationList = new List<com.torvinex.wolf.config.AnimationTransitionTO>();
                }
                // The field number is saved so that TryReadFieldHeader can keep consuming headers
                // with that same number. For headers 10, 10, 11, 10, this loop reads two items,
                // the main loop then handles 11, and this branch is entered again for the last 10.
                fieldNumber = reader.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.AnimationTransitionTO> list = animationList;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the element Read create a fresh AnimationTransitionTO for
                    // each occurrence, so elements never share one object.
                    com.torvinex.wolf.config.AnimationTransitionTO item = Read((com.torvinex.wolf.config.AnimationTransitionTO)null, reader);
                    // EndSubItem checks that the nested read stopped exactly at the sub-item's
                    // length boundary and returns the reader to the outer message.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 11) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.view = text;
                } else {
                }
                continue;
            }
            if (field != 12) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.entrance = text;
                } else {
                }
                continue;
            }
            if (field != 13) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.backstoryParagraph = text;
                } else {
                }
                continue;
            }
            if (field != 14) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.mainVFXSet = text;
                } else {
                }
                continue;
            }
            if (field != 15) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.altVFXSet = text;
                } else {
                }
                continue;
            }
            if (field != 16) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.name = text;
                } else {
                }
                continue;
            }
            if (field != 17) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.description = text;
                } else {
                }
                continue;
            }
            if (field != 18) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                // Hint tells the reader that this field uses zigzag encoding, so the stored value
                // 5 is decoded back to -3 rather than read as plain 5.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                target.sortOrder = reader.ReadInt32();
                continue;
            }
            if (field != 19) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.commonAnimationGroup = text;
                } else {
                }
                continue;
            }
            if (field != 20) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.troopSpaceshipRoom = text;
                } else {
                }
                continue;
            }
            if (field != 21) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.troopClass = text;
                } else {
                }
                continue;
            }
            if (field != 22) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.faction = text;
                } else {
                }
                continue;
            }
            if (field != 24) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopIdentityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.troopOnTroopReactionAnimationGroup = text;
                } else {
                }
                continue;
            }
            if (field != 25) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // An absent field 25 leaves ui3DPortraitScale unassigned. Because Write skips
                // exactly 1f, any value other than 1 that round-trips comes back from here.
                instance.ui3DPortraitScale = reader.ReadSingle();
                continue;
            }
            if (field != 100) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = instance.extensions;
                if (extensionList == null) {
                    extensionList = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                fieldNumber = reader.FieldNumber;
                // Each iteration reads one length-prefixed StringKeyStringValuePairTO into a new
                // object and adds it to the list, for as long as the next header is also field
                // 100.
                do {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensionList;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Reached for any field number not handled above. The object is still created, so that
            // the unknown bytes have an owner.
            if (instance == null) {
                com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // The unknown field's raw bytes are kept on the instance through IExtensible, and the
            // Write overload replays them after field 100.
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // A message with no fields at all still produces a new object, so this Read never returns
        // null.
        if (instance == null) {
            com.torvinex.wolf.config.TroopIdentityTemplateTO created = new com.torvinex.wolf.config.TroopIdentityTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with a Variant wire type. Each of the eight members shown is
    /// mapped to a fixed integer from 0 to 7, so the wire value does not depend on the enum's own
    /// numeric values.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopOnTroopAttackType value, ProtoBuf.ProtoWriter writer) {
        // The header is written before the switch, so it is already in the output when the value
        // turns out to be unmapped.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone : ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH : ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH_WIND : ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.KICK : ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.STAB : ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.BLADE : ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.BOW : ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case com.torvinex.wolf.config.TroopOnTroopAttackType.TURRET : ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            // Any value outside the eight cases, for example an integer cast to this enum type,
            // raises ThrowEnumException instead of writing a number the reader could not map.
            default : ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Maps the integer read from the wire back to an enum member. For example, 3 becomes KICK and
    /// 7 becomes TURRET.
    /// </summary>
    private static com.torvinex.wolf.config.TroopOnTroopAttackType Read(com.torvinex.wolf.config.TroopOnTroopAttackType value, ProtoBuf.ProtoReader reader) {
        com.torvinex.wolf.config.TroopOnTroopAttackType result = default;
        // ReadInt32 decodes the plain Variant that Write produced. No zigzag hint is given, so a
        // negative number would arrive as a large varint and still land in the default branch.
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone; break;
            case 1 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH; break;
            case 2 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH_WIND; break;
            case 3 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.KICK; break;
            case 4 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.STAB; break;
            case 5 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.BLADE; break;
            case 6 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.BOW; break;
            case 7 : result = com.torvinex.wolf.config.TroopOnTroopAttackType.TURRET; break;
            // Any integer outside 0 to 7 throws, so an unknown attack type is never silently
            // turned into AtkNone.
            default : reader.ThrowEnumException(typeof(com.torvinex.wolf.config.TroopOnTroopAttackType), raw); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a TroopPersonalityTemplateTO as field 1 for the id, repeated field 2 for speech
    /// bubble group names, field 100 for extension pairs, and then any unknown fields kept from an
    /// earlier read.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.TroopPersonalityTemplateTO value, ProtoBuf.ProtoWriter writer) {
        // As in the other template Write, only the exact runtime type is accepted.
        if (value.GetType() != typeof(com.torvinex.wolf.config.TroopPersonalityTemplateTO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TroopPersonalityTemplateTO), value.GetType());
        }
        string id = value.id;
        if (id == null) {
        } else if (!(id == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        } else {
        }
        // A null list writes nothing, the same as an empty one.
        List<string> speechBubbleGroups = value.speechBubbleGroups;
        if (speechBubbleGroups == null) {
        } else {
            List<string> groupList = speechBubbleGroups;
            // Unlike the single string fields, elements here are written without an empty-string
            // check. A list ["a", ""] therefore writes two field-2 entries and keeps its length of
            // two.
            foreach (string group in groupList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(group, writer);
            }
        }
        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions == null) {
        } else {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = extensions;
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO extension in extensionList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a TroopPersonalityTemplateTO with the same lazy-creation loop as the troop template
    /// Read, handling fields 1, 2 and 100. Everything else goes to extension data.
    /// </summary>
    private static com.torvinex.wolf.config.TroopPersonalityTemplateTO Read(com.torvinex.wolf.config.TroopPersonalityTemplateTO instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopPersonalityTemplateTO created = new com.torvinex.wolf.config.TroopPersonalityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                com.torvinex.wolf.config.TroopPersonalityTemplateTO target = instance;
                string text = reader.ReadString();
                if (text != null) {
                    target.id = text;
                } else {
                }
                continue;
            }
            List<string> groupList;
            int fieldNumber;
            if (field != 2) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopPersonalityTemplateTO created = new com.torvinex.wolf.config.TroopPersonalityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                groupList = instance.speechBubbleGroups;
                if (groupList == null) {
                    groupList = new List<string>();
                }
                // Consecutive field-2 headers are read in one pass. Each string, including an
                // empty one, is added as its own element, in wire order.
                fieldNumber = reader.FieldNumber;
                do {
                    groupList.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field != 100) {
            } else {
                if (instance == null) {
                    com.torvinex.wolf.config.TroopPersonalityTemplateTO created = new com.torvinex.wolf.config.TroopPersonalityTemplateTO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = instance.extensions;
                if (extensionList == null) {
                    extensionList = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                }
                // Field 100 elements are read as length-prefixed sub-items into fresh
                // StringKeyStringValuePairTO objects, one per consecutive header.
                fieldNumber = reader.FieldNumber;
                do {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = extensionList;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Unknown fields are kept on the object for replay by the Write overload's
            // AppendExtensionData call.
            if (instance == null) {
                com.torvinex.wolf.config.TroopPersonalityTemplateTO created = new com.torvinex.wolf.config.TroopPersonalityTemplateTO();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // As with the troop template, an empty message yields a new object rather than null.
        if (instance == null) {
            com.torvinex.wolf.config.TroopPersonalityTemplateTO created = new com.torvinex.wolf.config.TroopPersonalityTemplateTO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
