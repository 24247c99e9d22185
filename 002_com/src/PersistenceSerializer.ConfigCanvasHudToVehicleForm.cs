/*
 * Converts three canvas configuration objects to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader API, and also writes vehicle form
 * templates. Each Write checks the exact runtime type, emits known fields in ascending tag order
 * while skipping default values, and nests child messages between StartSubItem and EndSubItem by
 * calling the matching Write overload. Each Read loops over field headers, creates its target only
 * once the first field arrives, passes nested messages to the matching Read overload, and hands
 * unknown tags to AppendExtensionData. Because Write ends with ProtoWriter.AppendExtensionData,
 * unknown fields kept by Read can be written out again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Writes the HUD config's notifications (tag 3) and spaceship button position (tag 4) as
    /// length-prefixed sub-messages.
    /// </summary>
    private static void Write(CanvasHudConfigTO config, ProtoWriter writer)
    {
        // A subclass instance is routed to ThrowUnexpectedSubtype, because this writer knows only
        // the exact type's fields and would otherwise silently drop the subclass's data.
        if (config.GetType() != typeof(CanvasHudConfigTO))
        {
            ThrowUnexpectedSubtype(typeof(CanvasHudConfigTO), config.GetType());
        }
        SubItemToken token;
        // A repeated field is written unpacked: each list element gets its own tag-3 header and
        // sub-message, so a list of three notifications produces three tag-3 records. A null list
        // writes nothing.
        List<DefaultNotificationTO> notifications = config.notifications;
        if (notifications != null)
        {
            foreach (DefaultNotificationTO notification in notifications)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token from StartSubItem must be passed to EndSubItem after the element's
                // fields are written, so the length prefix can be completed; calls must nest in
                // this order.
                token = ProtoWriter.StartSubItem(notification, writer);
                Write(notification, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A null button is left out entirely, so the reader keeps whatever value its target
        // already holds.
        Vector2fTO spaceshipButton = config.spaceshipButton;
        if (spaceshipButton != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(spaceshipButton, writer);
            Write(spaceshipButton, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Runs after all known fields, so unknown fields collected on an earlier read come after
        // tags 3 and 4 in the output.
        ProtoWriter.AppendExtensionData(config, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// current sub-item. A non-null config argument is filled in place instead of replaced.
    /// </summary>
    private static CanvasHudConfigTO Read(CanvasHudConfigTO config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field is seen, and is noted with the
            // reader at that moment.
            if (config == null)
            {
                config = new CanvasHudConfigTO();
                ProtoReader.NoteObject(config, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 3:
                {
                    // The do/while takes every consecutive tag-3 record in one pass:
                    // TryReadFieldHeader consumes the next header only if it repeats the same tag,
                    // otherwise it leaves it for the outer loop.
                    List<DefaultNotificationTO> notifications = config.notifications ?? new List<DefaultNotificationTO>();
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // A null seed makes the nested Read build a new element for each record
                        // instead of reusing one.
                        DefaultNotificationTO notification = Read((DefaultNotificationTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        notifications.Add(notification);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4:
                {
                    token = ProtoReader.StartSubItem(reader);
                    // The current button is passed in so its fields can be merged with the
                    // incoming ones; the null check keeps the existing value if nothing comes
                    // back.
                    Vector2fTO spaceshipButton = Read(config.spaceshipButton, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (spaceshipButton != null)
                    {
                        config.spaceshipButton = spaceshipButton;
                    }
                    break;
                }
                default:
                    // Any tag other than 3 or 4 is kept as extension data on the config rather
                    // than thrown away.
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, still produces a new instance
        // instead of null.
        if (config == null)
        {
            config = new CanvasHudConfigTO();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }

    /// <summary>
    /// Writes a canvas layout: size, four corner cut values, eight walkability flags, landing
    /// zones, building positions, shuttle effect names, three timed paths and key/value extensions.
    /// Tags 11, 17 and 22 are never written.
    /// </summary>
    private static void Write(CanvasLayoutConfigTO layout, ProtoWriter writer)
    {
        if (layout.GetType() != typeof(CanvasLayoutConfigTO))
        {
            ThrowUnexpectedSubtype(typeof(CanvasLayoutConfigTO), layout.GetType());
        }
        SubItemToken token;
        // Only a null id is skipped here, so an empty id is still written as a zero-length string,
        // unlike the effect strings further down.
        if (layout.id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(layout.id, writer);
        }
        // Integers are written as SignedVariant (zigzag), which keeps negative values short: a
        // width of -3 is encoded as 5 and takes one byte, while a width of 0 writes nothing.
        if (layout.width != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.width, writer);
        }
        if (layout.height != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.height, writer);
        }
        if (layout.cutTopLeft != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.cutTopLeft, writer);
        }
        if (layout.cutTopRight != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.cutTopRight, writer);
        }
        if (layout.cutBottomLeft != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.cutBottomLeft, writer);
        }
        if (layout.cutBottomRight != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(layout.cutBottomRight, writer);
        }
        // Flags are written only when true, and then always as the value true; a false flag takes
        // no bytes and is assumed false on read.
        if (layout.walkableTopLeft)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableTopRight)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableBottomLeft)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableBottomRight)
        {
            // The flag after tag 10 uses tag 12; Read must use the same number, or the value would
            // end up in extension data.
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableTop)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableBottom)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableLeft)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (layout.walkableRight)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        // Landing zones (tag 18) and building positions (tag 19) use the same unpacked repeated
        // layout as the HUD notifications, one sub-message per element.
        List<LandingPadTemplateTO> landingZones = layout.landingZones;
        if (landingZones != null)
        {
            foreach (LandingPadTemplateTO landingZone in landingZones)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                token = ProtoWriter.StartSubItem(landingZone, writer);
                Write(landingZone, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<BuildingPositionTO> buildingPositions = layout.setBuildingPositions;
        if (buildingPositions != null)
        {
            foreach (BuildingPositionTO buildingPosition in buildingPositions)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                token = ProtoWriter.StartSubItem(buildingPosition, writer);
                Write(buildingPosition, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Null and empty effect names are both skipped, so after a round trip an empty name comes
        // back as whatever the target already held.
        if (!string.IsNullOrEmpty(layout.shuttleLandingVfx))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(layout.shuttleLandingVfx, writer);
        }
        if (!string.IsNullOrEmpty(layout.shuttleLaunchVfx))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(layout.shuttleLaunchVfx, writer);
        }
        // Each of the three timed paths has its own tag (23, 25, 26) but shares the TimedPathTO
        // writer; a null path is left out.
        TimedPathTO approachPath = layout.approachToHoldingPoint;
        if (approachPath != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            token = ProtoWriter.StartSubItem(approachPath, writer);
            Write(approachPath, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // 5 is the value treated as default for this duration, so only other values are written,
        // as a 4-byte float; a reader that never sees tag 24 leaves the field as it already is.
        if (layout.initialApproachDuration != 5f)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(layout.initialApproachDuration, writer);
        }
        TimedPathTO battlePath = layout.homeCanvasBattlePath;
        if (battlePath != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            token = ProtoWriter.StartSubItem(battlePath, writer);
            Write(battlePath, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TimedPathTO returnPath = layout.homeCanvasReturnPath;
        if (returnPath != null)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            token = ProtoWriter.StartSubItem(returnPath, writer);
            Write(returnPath, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extensions use tag 100, well above the other fields, and are written as repeated
        // key/value sub-messages.
        List<StringKeyStringValuePairTO> extensions = layout.extensions;
        if (extensions != null)
        {
            foreach (StringKeyStringValuePairTO extension in extensions)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(layout, writer);
    }

    /// <summary>
    /// Mirrors the layout writer: each known tag sets one member or fills one list, and the object
    /// is created lazily on the first field as in the HUD reader.
    /// </summary>
    private static CanvasLayoutConfigTO Read(CanvasLayoutConfigTO layout, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (layout == null)
            {
                layout = new CanvasLayoutConfigTO();
                ProtoReader.NoteObject(layout, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        layout.id = id;
                    }
                    break;
                }
                case 2:
                    // The hint makes ReadInt32 decode the zigzag form written by Write; without it
                    // a stored -3 would be read back as 5.
                    reader.Hint(WireType.SignedVariant);
                    layout.width = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(WireType.SignedVariant);
                    layout.height = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(WireType.SignedVariant);
                    layout.cutTopLeft = reader.ReadInt32();
                    break;
                case 5:
                    reader.Hint(WireType.SignedVariant);
                    layout.cutTopRight = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(WireType.SignedVariant);
                    layout.cutBottomLeft = reader.ReadInt32();
                    break;
                case 7:
                    reader.Hint(WireType.SignedVariant);
                    layout.cutBottomRight = reader.ReadInt32();
                    break;
                case 8:
                    // Booleans need no hint; a present field overwrites the member even when it
                    // holds false.
                    layout.walkableTopLeft = reader.ReadBoolean();
                    break;
                case 9:
                    layout.walkableTopRight = reader.ReadBoolean();
                    break;
                case 10:
                    layout.walkableBottomLeft = reader.ReadBoolean();
                    break;
                case 12:
                    layout.walkableBottomRight = reader.ReadBoolean();
                    break;
                case 13:
                    layout.walkableTop = reader.ReadBoolean();
                    break;
                case 14:
                    layout.walkableBottom = reader.ReadBoolean();
                    break;
                case 15:
                    layout.walkableLeft = reader.ReadBoolean();
                    break;
                case 16:
                    layout.walkableRight = reader.ReadBoolean();
                    break;
                case 18:
                {
                    // Repeated records for tags 18, 19 and 100 are each read in one do/while run
                    // while the same tag keeps coming, each element built from a null seed.
                    List<LandingPadTemplateTO> landingZones = layout.landingZones ?? new List<LandingPadTemplateTO>();
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        LandingPadTemplateTO landingZone = Read((LandingPadTemplateTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        landingZones.Add(landingZone);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 19:
                {
                    List<BuildingPositionTO> buildingPositions = layout.setBuildingPositions ?? new List<BuildingPositionTO>();
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        BuildingPositionTO buildingPosition = Read((BuildingPositionTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        buildingPositions.Add(buildingPosition);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 20:
                {
                    string landingVfx = reader.ReadString();
                    if (landingVfx != null)
                    {
                        layout.shuttleLandingVfx = landingVfx;
                    }
                    break;
                }
                case 21:
                {
                    string launchVfx = reader.ReadString();
                    if (launchVfx != null)
                    {
                        layout.shuttleLaunchVfx = launchVfx;
                    }
                    break;
                }
                case 23:
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Each timed path passes its current value in to be merged and is replaced
                    // only by a non-null result, following the same pattern as the HUD button.
                    TimedPathTO approachPath = Read(layout.approachToHoldingPoint, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (approachPath != null)
                    {
                        layout.approachToHoldingPoint = approachPath;
                    }
                    break;
                }
                case 24:
                    // Tag 24 is a Fixed32 float; any value read here, including 5, overwrites the
                    // current duration.
                    layout.initialApproachDuration = reader.ReadSingle();
                    break;
                case 25:
                {
                    token = ProtoReader.StartSubItem(reader);
                    TimedPathTO battlePath = Read(layout.homeCanvasBattlePath, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (battlePath != null)
                    {
                        layout.homeCanvasBattlePath = battlePath;
                    }
                    break;
                }
                case 26:
                {
                    token = ProtoReader.StartSubItem(reader);
                    TimedPathTO returnPath = Read(layout.homeCanvasReturnPath, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (returnPath != null)
                    {
                        layout.homeCanvasReturnPath = returnPath;
                    }
                    break;
                }
                case 100:
                {
                    List<StringKeyStringValuePairTO> extensions = layout.extensions ?? new List<StringKeyStringValuePairTO>();
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        StringKeyStringValuePairTO extension = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        extensions.Add(extension);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    // Unknown tags, including 11, 17 and 22, which this reader does not handle,
                    // are kept as extension data.
                    reader.AppendExtensionData(layout);
                    break;
            }
        }
        // A layout message with no fields still yields a new object rather than null.
        if (layout == null)
        {
            layout = new CanvasLayoutConfigTO();
            ProtoReader.NoteObject(layout, reader);
        }
        return layout;
    }

    /// <summary>
    /// Writes a vehicle form template: id and form-change names, several movement floats, a
    /// building flag and key/value extensions. Tags 3 and 4 are not used.
    /// </summary>
    private static void Write(CanvasVehicleFormTemplateTO form, ProtoWriter writer)
    {
        if (form.GetType() != typeof(CanvasVehicleFormTemplateTO))
        {
            ThrowUnexpectedSubtype(typeof(CanvasVehicleFormTemplateTO), form.GetType());
        }
        // Both strings are skipped when null or empty, unlike the layout id, which writes an empty
        // string.
        if (!string.IsNullOrEmpty(form.id))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(form.id, writer);
        }
        if (!string.IsNullOrEmpty(form.changeForm))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(form.changeForm, writer);
        }
        // Floats are skipped when they compare equal to 0f; -0f also compares equal, so a negative
        // zero is not written either, and each written value takes 4 bytes as Fixed32.
        if (form.height != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.height, writer);
        }
        if (form.moveSpeed != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.moveSpeed, writer);
        }
        if (form.driftFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.driftFactor, writer);
        }
        // As with the layout flags, the building flag is written only when true.
        if (form.ignoresBuildings)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(true, writer);
        }
        if (form.acceleration != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.acceleration, writer);
        }
        if (form.rotateRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.rotateRate, writer);
        }
        if (form.changeMoveDirRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(form.changeMoveDirRate, writer);
        }
        // Extensions are written under tag 100 as one sub-message per pair, the same tag the
        // layout uses.
        List<StringKeyStringValuePairTO> extensions = form.extensions;
        if (extensions != null)
        {
            foreach (StringKeyStringValuePairTO extension in extensions)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the template are written after all known fields.
        ProtoWriter.AppendExtensionData(form, writer);
    }
}
