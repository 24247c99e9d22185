/*
 * Decodes a protobuf-net stream into a BattleConfigTO one field header at a time. It fills integer
 * and float settings, string names, float and string lists, and nested resource, landing pad,
 * faction prefab and key-value messages. Nested messages go through other Read overloads of this
 * same partial class, each wrapped in StartSubItem and EndSubItem so the reader's length limit is
 * pushed and popped around them. The target object is created only when the first field arrives,
 * or at the end if none arrive, and is registered with NoteObject as soon as it exists. Field
 * numbers without a case are copied into the object's extension data rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields found in source into instance, or into a new object when instance is null,
    /// and returns the result. The loop ends when ReadFieldHeader yields zero, which protobuf-net
    /// returns at the end of the stream or of the current sub-item. So when a caller has opened a
    /// sub-item, only that nested message's bytes are read. Fields absent from the stream leave
    /// whatever value instance already held.
    /// </summary>
    private static BattleConfigTO Read(BattleConfigTO instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the current header. The wire type of that header stays
        // inside source and is consulted by the Read calls in each case.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Case labels are field numbers written in hex, so 0x32 is field 50 and 0xC8 is field
            // 200. Numbers with no label, such as 2, 0x35 (53) or 0x4B (75), leave the switch and
            // reach the extension-data code below it.
            switch (num)
            {
                case 0x01:
                    // Each case repeats this lazy creation, so an object is allocated only once a
                    // field is actually seen. NoteObject registers the new object with the reader
                    // right after creation, before any nested read, so protobuf-net's reference
                    // tracking can find it.
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Hint switches a plain varint to zigzag (signed) decoding, so ReadInt32 maps
                    // raw 0, 1, 2, 3, 4 to 0, -1, 1, -2, 2. Without the hint, a raw 3 would read
                    // as 3 instead of -2. The same hint comes before every int field in this
                    // method.
                    source.Hint(WireType.SignedVariant);
                    instance.battleConfigVersion = source.ReadInt32();
                    // continue goes back to the header loop and skips the extension-data code
                    // after the switch, which only unmatched field numbers reach.
                    continue;
                case 0x03:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.maxMana = source.ReadInt32();
                    continue;
                case 0x04:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    // Fields 3 and 4 are both zigzag ints, so a raw varint of 200 in either one
                    // decodes to 100. A second occurrence of the same field simply overwrites the
                    // first.
                    instance.maxManaDisplay = source.ReadInt32();
                    continue;
                case 0x05:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.battleSecondsGiven = source.ReadInt32();
                    continue;
                case 0x06:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Field 6 is a length-prefixed nested ResourceTO. StartSubItem limits the
                    // reader to its bytes and returns a token. EndSubItem needs that token to
                    // restore the outer limit, so the two calls must stay paired and in this order
                    // around the nested Read.
                    var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current battleCost lets the ResourceTO overload merge new fields
                    // into an existing object rather than start from nothing, when a value is
                    // already set.
                    ResourceTO battleCost = Read(instance.battleCost, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);

                    // Only a non-null result replaces the field; otherwise the previous battleCost
                    // stays in place.
                    if (battleCost != null)
                    {
                        instance.battleCost = battleCost;
                    }
                    continue;
                case 0x07:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString reads a length-prefixed UTF-8 string. The null check keeps an
                    // earlier value when none comes back. Because each occurrence assigns, a field
                    // 7 seen twice ends with the last string read.
                    string homeWorldBackground = source.ReadString();
                    if (homeWorldBackground != null)
                    {
                        instance.homeWorldBackground = homeWorldBackground;
                    }
                    continue;
                case 0x08:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string battleWorldBackground = source.ReadString();
                    if (battleWorldBackground != null)
                    {
                        instance.battleWorldBackground = battleWorldBackground;
                    }
                    continue;
                case 0x09:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // This subItemToken is the variable declared in the field 6 case. In C#, all
                    // sections of a switch share one declaration space, so this case assigns the
                    // existing variable instead of declaring a new one.
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Uses the same merge-then-replace-if-non-null pattern as battleCost, applied
                    // to the campaign cost under field 9.
                    ResourceTO campaignBattleCost = Read(instance.campaignBattleCost, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);

                    if (campaignBattleCost != null)
                    {
                        instance.campaignBattleCost = campaignBattleCost;
                    }
                    continue;
                case 0x0A:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string mountainWorldBackground = source.ReadString();
                    if (mountainWorldBackground != null)
                    {
                        instance.mountainWorldBackground = mountainWorldBackground;
                    }
                    continue;
                case 0x0B:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle reads a 32-bit IEEE float, normally sent with the Fixed32 wire
                    // type. No Hint is needed because floats have no zigzag form.
                    instance.attackedByTroopCalloutRange = source.ReadSingle();
                    continue;
                case 0x0C:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.lowLodViewFilterMaxScore = source.ReadInt32();
                    continue;
                case 0x0D:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.highLodViewFilterMaxScore = source.ReadInt32();
                    continue;
                // Numbering jumps from 0x0D to 0x32 (13 to 50). Fields 14 through 49, if they
                // appear, fall to the extension-data path.
                case 0x32:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string selectionEffect = source.ReadString();
                    if (selectionEffect != null)
                    {
                        instance.selectionEffect = selectionEffect;
                    }
                    continue;
                case 0x33:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string healthBar = source.ReadString();
                    if (healthBar != null)
                    {
                        instance.healthBar = healthBar;
                    }
                    continue;
                case 0x34:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string rangeRadius = source.ReadString();
                    if (rangeRadius != null)
                    {
                        instance.rangeRadius = rangeRadius;
                    }
                    continue;
                case 0x36:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string moveEffect = source.ReadString();
                    if (moveEffect != null)
                    {
                        instance.moveEffect = moveEffect;
                    }
                    continue;
                case 0x37:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string goldHarvestingEffect = source.ReadString();
                    if (goldHarvestingEffect != null)
                    {
                        instance.goldHarvestingEffect = goldHarvestingEffect;
                    }
                    continue;
                case 0x38:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string goldStoringEffect = source.ReadString();
                    if (goldStoringEffect != null)
                    {
                        instance.goldStoringEffect = goldStoringEffect;
                    }
                    continue;
                case 0x3A:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Strings 0x3A to 0x3D (58 to 61) follow the same keep-if-null rule. Field
                    // 0x39 (57) has no case, like 0x35 (53) above.
                    string deployTarget = source.ReadString();
                    if (deployTarget != null)
                    {
                        instance.deployTarget = deployTarget;
                    }
                    continue;
                case 0x3B:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deployTroopRadius = source.ReadString();
                    if (deployTroopRadius != null)
                    {
                        instance.deployTroopRadius = deployTroopRadius;
                    }
                    continue;
                case 0x3C:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deploySpellRadius = source.ReadString();
                    if (deploySpellRadius != null)
                    {
                        instance.deploySpellRadius = deploySpellRadius;
                    }
                    continue;
                case 0x3D:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string buyPlacementOverlay = source.ReadString();
                    if (buyPlacementOverlay != null)
                    {
                        instance.buyPlacementOverlay = buyPlacementOverlay;
                    }
                    continue;
                case 0x3E:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 62 and 63 form a low/high pair of zigzag ints; for example, a raw
                    // varint of 7 decodes to -4.
                    source.Hint(WireType.SignedVariant);
                    instance.maxTransitionsLowLOD = source.ReadInt32();
                    continue;
                case 0x3F:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.maxTransitionsHighLOD = source.ReadInt32();
                    continue;
                case 0x40:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Items are appended to the list already on the instance when there is one. So
                    // a message that sends field 64 in several pieces adds to it rather than
                    // starting over.
                    List<float> radiusRanges = instance.collidableRadiusRanges ?? new List<float>();
                    // Both encodings of a repeated float are accepted. A packed block arrives with
                    // the length-delimited String wire type, while unpacked values arrive as
                    // separate Fixed32 fields, each with its own header.
                    if (source.WireType == WireType.String)
                    {
                        // tok marks the end of the packed block. After EndSubItem, the reader
                        // continues right after that block in the outer message.
                        SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block and
                        // sets Fixed32 as the wire type for the next ReadSingle. Each float takes
                        // 4 bytes, so an 8-byte block yields two floats.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source))
                        {
                            radiusRanges.Add(source.ReadSingle());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // The field number is kept so TryReadFieldHeader can check whether the
                        // next header repeats it. If it does, that header is consumed and another
                        // float is read; if not, the header is left for the outer loop. For
                        // headers 64, 64, 65, this loop reads two floats and field 65 goes to its
                        // own case.
                        int radiusRangesField = source.FieldNumber;
                        do
                        {
                            radiusRanges.Add(source.ReadSingle());
                        }
                        while (source.TryReadFieldHeader(radiusRangesField));
                    }
                    continue;
                case 0x41:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 65 uses the same two-encoding handling as field 64, for the canvas
                    // list.
                    List<float> canvasRadiusRanges = instance.collidableRadiusRangesCanvas ?? new List<float>();
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source))
                        {
                            canvasRadiusRanges.Add(source.ReadSingle());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                    }
                    else
                    {
                        int canvasRadiusRangesField = source.FieldNumber;
                        do
                        {
                            canvasRadiusRanges.Add(source.ReadSingle());
                        }
                        while (source.TryReadFieldHeader(canvasRadiusRangesField));
                    }
                    continue;
                case 0x42:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 0x42 to 0x44 (66 to 68) are three string values read with the
                    // keep-if-null rule. A field missing from the stream keeps its previous value
                    // when merging into an existing instance.
                    string deployLine = source.ReadString();
                    if (deployLine != null)
                    {
                        instance.deployLine = deployLine;
                    }
                    continue;
                case 0x43:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deployLineInward = source.ReadString();
                    if (deployLineInward != null)
                    {
                        instance.deployLineInward = deployLineInward;
                    }
                    continue;
                case 0x44:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deployLineOutward = source.ReadString();
                    if (deployLineOutward != null)
                    {
                        instance.deployLineOutward = deployLineOutward;
                    }
                    continue;
                case 0x45:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deployTargetRadius = source.ReadString();
                    if (deployTargetRadius != null)
                    {
                        instance.deployTargetRadius = deployTargetRadius;
                    }
                    continue;
                case 0x46:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string attackedReplayRequirement = source.ReadString();
                    if (attackedReplayRequirement != null)
                    {
                        instance.attackedReplayRequirement = attackedReplayRequirement;
                    }
                    continue;
                case 0x47:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 71 is a plain float. Like every scalar here, a later occurrence of the
                    // same field number overwrites an earlier one.
                    instance.spellDragGameTimeScale = source.ReadSingle();
                    continue;
                case 0x48:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean reads a varint as a bool, with 0 as false and 1 as true.
                    instance.useUnityTimeScale = source.ReadBoolean();
                    continue;
                case 0x49:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fastForwardSpeedMax = source.ReadSingle();
                    continue;
                case 0x4A:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.fastForwardSpeedIncrement = source.ReadSingle();
                    continue;
                // No case exists for 0x4B (75), so numbering skips from fastForwardSpeedIncrement
                // to the path-finder values.
                case 0x4C:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The four path-finder values in fields 76 to 79 are floats stored as read;
                    // this method applies no range limits to them.
                    instance.pathFinderBaseBuildingCrossCost = source.ReadSingle();
                    continue;
                case 0x4D:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pathFinderMaxBuildingCrossCost = source.ReadSingle();
                    continue;
                case 0x4E:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pathFinderGlobalBuildingCrossCostMultiplier = source.ReadSingle();
                    continue;
                case 0x4F:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pathFinderTileRandomness = source.ReadSingle();
                    continue;
                case 0x50:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 0x50 to 0x53 (80 to 83) are prefab and overlay names for building
                    // removal and upgrade, each kept only when ReadString returns a value.
                    string buildingStartRemovePrefab = source.ReadString();
                    if (buildingStartRemovePrefab != null)
                    {
                        instance.buildingStartRemovePrefab = buildingStartRemovePrefab;
                    }
                    continue;
                case 0x51:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string buildingRemovingPrefab = source.ReadString();
                    if (buildingRemovingPrefab != null)
                    {
                        instance.buildingRemovingPrefab = buildingRemovingPrefab;
                    }
                    continue;
                case 0x52:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string buildingRemovedPrefab = source.ReadString();
                    if (buildingRemovedPrefab != null)
                    {
                        instance.buildingRemovedPrefab = buildingRemovedPrefab;
                    }
                    continue;
                case 0x53:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string buildingUpgradeOverlay = source.ReadString();
                    if (buildingUpgradeOverlay != null)
                    {
                        instance.buildingUpgradeOverlay = buildingUpgradeOverlay;
                    }
                    continue;
                case 0x54:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 84 and 85 are plain floats for spell precast; neither is validated or
                    // scaled here.
                    instance.spellPrecastDuration = source.ReadSingle();
                    continue;
                case 0x55:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.spellPrecastTimeScale = source.ReadSingle();
                    continue;
                case 0x56:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated strings cannot be packed in protobuf, so only the
                    // one-header-per-item form is handled here. Every consecutive field 86 header
                    // is consumed in this loop, and strings are added in stream order.
                    List<string> targetedOverlays = instance.targetedOverlays ?? new List<string>();
                    int targetedOverlaysField = source.FieldNumber;
                    do
                    {
                        targetedOverlays.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(targetedOverlaysField));
                    continue;
                case 0x57:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 87 repeats the string-list pattern of field 86, appending to any list
                    // already present.
                    List<string> targetableOverlays = instance.targetableOverlays ?? new List<string>();
                    int targetableOverlaysField = source.FieldNumber;
                    do
                    {
                        targetableOverlays.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(targetableOverlaysField));
                    continue;
                case 0x58:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string deployCommandRadius = source.ReadString();
                    if (deployCommandRadius != null)
                    {
                        instance.deployCommandRadius = deployCommandRadius;
                    }
                    continue;
                case 0x59:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.defaultRepairingSeconds = source.ReadSingle();
                    continue;
                case 0x5A:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 90 and 91 are the troop versions of the overlay lists at 86 and 87
                    // and are decoded the same way.
                    List<string> troopTargetedOverlays = instance.troopTargetedOverlays ?? new List<string>();
                    int troopTargetedOverlaysField = source.FieldNumber;
                    do
                    {
                        troopTargetedOverlays.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(troopTargetedOverlaysField));
                    continue;
                case 0x5B:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<string> troopTargetableOverlays = instance.troopTargetableOverlays ?? new List<string>();
                    int troopTargetableOverlaysField = source.FieldNumber;
                    do
                    {
                        troopTargetableOverlays.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(troopTargetableOverlaysField));
                    continue;
                case 0x5C:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 92 is a zigzag int, so a raw varint of 1 decodes to -1.
                    source.Hint(WireType.SignedVariant);
                    instance.deployMapBuffer = source.ReadInt32();
                    continue;
                case 0x5D:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 93 is a repeated nested message, with each element in its own
                    // length-prefixed block under the same field number.
                    List<LandingPadTemplateTO> landingPads = instance.landingPads ?? new List<LandingPadTemplateTO>();
                    int landingPadsField = source.FieldNumber;
                    do
                    {
                        // Each element gets its own token. EndSubItem must run before
                        // TryReadFieldHeader so that the next header is read from the outer
                        // message, not from inside the element.
                        var landingPadSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null makes the compiler pick the LandingPadTemplateTO
                        // overload, and the overload builds a fresh object for each element
                        // instead of merging into an existing one.
                        LandingPadTemplateTO landingPad = Read((LandingPadTemplateTO)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(landingPadSubItemToken, source);

                        landingPads.Add(landingPad);
                    }
                    while (source.TryReadFieldHeader(landingPadsField));
                    continue;
                case 0x5E:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 94 is a single float. Fields 100 and 101 further down are read the
                    // same way for the reinforcement damage coefficients.
                    instance.reinforcementDestructionRequired = source.ReadSingle();
                    continue;
                case 0x5F:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string fallbackDefensiveTroopAbility = source.ReadString();
                    if (fallbackDefensiveTroopAbility != null)
                    {
                        instance.fallbackDefensiveTroopAbility = fallbackDefensiveTroopAbility;
                    }
                    continue;
                case 0x60:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Field 96 repeats the nested-list pattern of field 93, with FactionPrefabTO
                    // elements appended in stream order.
                    List<FactionPrefabTO> construction = instance.construction ?? new List<FactionPrefabTO>();
                    int constructionField = source.FieldNumber;
                    do
                    {
                        var factionPrefabSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The typed null selects the FactionPrefabTO overload and yields a new
                        // element each time.
                        FactionPrefabTO factionPrefab = Read((FactionPrefabTO)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(factionPrefabSubItemToken, source);

                        construction.Add(factionPrefab);
                    }
                    while (source.TryReadFieldHeader(constructionField));
                    continue;
                case 0x61:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 97 is a zigzag int like maxMana in field 3.
                    source.Hint(WireType.SignedVariant);
                    instance.startingMana = source.ReadInt32();
                    continue;
                case 0x62:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 98 and 99 are plain floats, stored exactly as read.
                    instance.strongholdDamageRatio = source.ReadSingle();
                    continue;
                case 0x63:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.strongholdDamageMinThreshold = source.ReadSingle();
                    continue;
                case 0x64:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.reinforcementDefDmgCoef = source.ReadSingle();
                    continue;
                case 0x65:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.reinforcementAtkDmgCoef = source.ReadSingle();
                    continue;
                case 0x66:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 0x66 (102) is the last in its run. After it, only field 0xC8 (200) has
                    // a case, so anything numbered 103 to 199 goes to extension data.
                    string floatingCombatText = source.ReadString();
                    if (floatingCombatText != null)
                    {
                        instance.floatingCombatText = floatingCombatText;
                    }
                    continue;
                case 0xC8:
                    if (instance == null)
                    {
                        instance = new BattleConfigTO();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Field 200 holds nested StringKeyStringValuePairTO messages. Each is read
                    // into a new object and appended, and keys are not compared, so a key sent
                    // twice produces two entries.
                    List<StringKeyStringValuePairTO> extensions = instance.extensions ?? new List<StringKeyStringValuePairTO>();
                    int extensionsField = source.FieldNumber;
                    do
                    {
                        var stringKeyStringValuePairTOSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        StringKeyStringValuePairTO pair = Read((StringKeyStringValuePairTO)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(stringKeyStringValuePairTOSubItemToken, source);

                        extensions.Add(pair);
                    }
                    while (source.TryReadFieldHeader(extensionsField));

                    continue;
            }

            // Reached only for field numbers with no case. The object is also created here so
            // unknown data has somewhere to go even when it is the first field in the message.
            if (instance == null)
            {
                instance = new BattleConfigTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the current unrecognized field's header and payload into
            // the instance's extension storage and moves the reader past it, so the loop can
            // continue with the next header.
            source.AppendExtensionData(instance);
        }

        // A message with no fields, such as a zero-length sub-item, still produces a new
        // registered object. Every path through this method therefore returns a non-null result.
        if (instance == null)
        {
            instance = new BattleConfigTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // When a non-null instance was passed in, the same reference is returned, so the caller's
        // object has been updated in place.
        return instance;
    }

}
