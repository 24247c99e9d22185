/*
 * Reads a FeatureConfigTO from protobuf wire data and writes a FeedbackGroupTO to it, as members
 * of the PersistenceSerializer type model. The reader loops over field headers. Each handled field
 * number from 30 to 56 decodes a run of length-prefixed EnvironmentBoolTO sub-messages, field 200
 * decodes StringKeyStringValuePairTO entries, and any other number goes to the object's extension
 * data. The writer emits id as field 1, each feedback item as field 2 and each extension pair as
 * field 10, handing every nested item to another Write overload, then appends stored extension
 * data. Every nested Read or Write sits between a StartSubItem call and an EndSubItem call, which
 * must pair up.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Decodes fields into partial, or into a FeatureConfigTO created at the first field seen, and
    /// returns it. A null partial is never returned as null: when the stream holds no fields at
    /// all, the check after the loop still creates, registers and returns an empty instance.
    /// </summary>
    static com.torvinex.wolf.config.FeatureConfigTO Read(com.torvinex.wolf.config.FeatureConfigTO partial, ProtoReader schemaOnlyReader)
    {
        // Holds the current field number; the loop stops once the reader reports 0 or less.
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Each case either uses continue to read the next header or, in default,
        // breaks out of the switch only, so the enclosing while keeps reading in both paths.
        while ((field = schemaOnlyReader.ReadFieldHeader()) > 0) switch(field)
        {
            // Field 30 fills facebookLoginIos; this case shows the pattern that every list case
            // below repeats, differing only in field number, target member and local names.
            case 30:
                // The instance is created and passed to NoteObject before any nested item is read,
                // which registers it with the reader's object tracking. The same guard opens every
                // case, so whichever field arrives first creates the object.
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                // Starts from the list already on the object, so when partial comes in holding
                // entries, new items are appended after them instead of replacing them.
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list7 = partial.facebookLoginIos;
                if (list7 == null) list7 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                // Captures the field number so the do/while below keeps consuming consecutive
                // entries with the same number, which is how a repeated field is laid out on the
                // wire. For example, three adjacent field-30 entries are all read in one pass
                // through this case.
                int fieldNumber2 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list7;
                    // StartSubItem reads the length prefix and bounds the reader to that single
                    // nested message; the token it returns must be handed back to EndSubItem for
                    // the same item.
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    // Reads one nested EnvironmentBoolTO through its own Read overload, starting
                    // from null, while the reader is still bounded to the sub-item.
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    // EndSubItem restores the outer message's bounds and checks that the nested
                    // read stopped where the length prefix said. Without it, the next header would
                    // be read from inside the finished item.
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    // The item is added only after its sub-item closes, so an exception thrown
                    // inside the nested read leaves nothing added for that entry.
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber2));
                // Skips the rest of the loop body and goes straight to the next header.
                continue;
            // Field 31 feeds facebookLoginAndroid with the same run-reading steps as field 30.
            case 31:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list8 = partial.facebookLoginAndroid;
                if (list8 == null) list8 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber3 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list8;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber3));
                continue;
            // Field 32 feeds googlePlayLoginIos.
            case 32:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list9 = partial.googlePlayLoginIos;
                if (list9 == null) list9 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber4 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list9;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber4));
                continue;
            // Field 33 feeds googlePlayLoginAndroid.
            case 33:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list10 = partial.googlePlayLoginAndroid;
                if (list10 == null) list10 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber5 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list10;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber5));
                continue;
            // Field 34 feeds eliteMode.
            case 34:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list11 = partial.eliteMode;
                if (list11 == null) list11 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber6 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list11;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber6));
                continue;
            // Field 35 feeds gameCenterLoginIos.
            case 35:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list12 = partial.gameCenterLoginIos;
                if (list12 == null) list12 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber7 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list12;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber7));
                continue;
            // Field 36 feeds bundleTimelines.
            case 36:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list13 = partial.bundleTimelines;
                if (list13 == null) list13 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber8 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list13;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber8));
                continue;
            // Field 37 feeds adxIos.
            case 37:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list14 = partial.adxIos;
                if (list14 == null) list14 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber9 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list14;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber9));
                continue;
            // Field 39 feeds allianceProjectContributionsCooldown. No case handles 38, so a header
            // with that number falls to default and is kept as extension data instead of being
            // decoded.
            case 39:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list15 = partial.allianceProjectContributionsCooldown;
                if (list15 == null) list15 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber10 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list15;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber10));
                continue;
            // Field 40 feeds battleCameraTracking.
            case 40:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list16 = partial.battleCameraTracking;
                if (list16 == null) list16 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber11 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list16;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber11));
                continue;
            // Field 41 feeds notificationPrefs.
            case 41:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list17 = partial.notificationPrefs;
                if (list17 == null) list17 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber12 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list17;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber12));
                continue;
            // Field 42 feeds userFingerprinting.
            case 42:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list18 = partial.userFingerprinting;
                if (list18 == null) list18 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber13 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list18;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber13));
                continue;
            // Field 43 feeds goldHarvestBonusPerk.
            case 43:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list19 = partial.goldHarvestBonusPerk;
                if (list19 == null) list19 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber14 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list19;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber14));
                continue;
            // Field 44 feeds avatarsEnabled.
            case 44:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list20 = partial.avatarsEnabled;
                if (list20 == null) list20 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber15 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list20;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber15));
                continue;
            // Field 45 feeds delphineHonourTransfer.
            case 45:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list21 = partial.delphineHonourTransfer;
                if (list21 == null) list21 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber16 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list21;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber16));
                continue;
            // Field 46 feeds recordOngoingBattle.
            case 46:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list22 = partial.recordOngoingBattle;
                if (list22 == null) list22 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber17 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list22;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber17));
                continue;
            // Field 47 feeds restoreOngoingBattle.
            case 47:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list23 = partial.restoreOngoingBattle;
                if (list23 == null) list23 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber18 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list23;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber18));
                continue;
            // Field 48 feeds leagueHoppingSimpleRules.
            case 48:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list24 = partial.leagueHoppingSimpleRules;
                if (list24 == null) list24 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber19 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list24;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber19));
                continue;
            // Field 49 feeds noahPassAndroid.
            case 49:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list25 = partial.noahPassAndroid;
                if (list25 == null) list25 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber20 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list25;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber20));
                continue;
            // Field 50 feeds noahPassIos.
            case 50:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list26 = partial.noahPassIos;
                if (list26 == null) list26 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber21 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list26;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber21));
                continue;
            // Field 51 feeds framptInputValidation.
            case 51:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list27 = partial.framptInputValidation;
                if (list27 == null) list27 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber22 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list27;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber22));
                continue;
            // Field 53 feeds shareReplay. No case handles 52, so that number also ends up in
            // default as extension data.
            case 53:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list28 = partial.shareReplay;
                if (list28 == null) list28 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber23 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list28;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber23));
                continue;
            // Field 54 feeds adjustTracking. Its locals are list5 and fieldNumber rather than the
            // numbered sequence, but each case declares its own locals, so the names only need to
            // stay unique within the switch.
            case 54:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list5 = partial.adjustTracking;
                if (list5 == null) list5 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list5;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber));
                continue;
            // Field 55 feeds disableIAPs.
            case 55:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list1 = partial.disableIAPs;
                if (list1 == null) list1 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber1 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list1;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber1));
                continue;
            // Field 56 feeds troopReturnTimes, the last EnvironmentBoolTO field; every number
            // above it except 200 goes to default.
            case 56:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.EnvironmentBoolTO> list2 = partial.troopReturnTimes;
                if (list2 == null) list2 = new List<com.torvinex.wolf.config.EnvironmentBoolTO>();
                int fieldNumber24 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.EnvironmentBoolTO> sub = list2;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    com.torvinex.wolf.config.EnvironmentBoolTO item = Read((com.torvinex.wolf.config.EnvironmentBoolTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber24));
                continue;
            // Field 200 holds extensions as key/value pair messages. It is read the same way, but
            // each entry goes through the StringKeyStringValuePairTO overload.
            case 200:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = partial.extensions;
                if (list == null) list = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                // Remembered so that consecutive field-200 entries are all collected in this one
                // pass.
                int fieldNumber25 = schemaOnlyReader.FieldNumber;
                do
                {
                    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> sub = list;
                    SubItemToken extension = ProtoReader.StartSubItem(schemaOnlyReader);
                    // The pair overload is chosen by the null cast, and it reads inside the bounds
                    // set by StartSubItem just above.
                    com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, schemaOnlyReader);
                    ProtoReader.EndSubItem(extension, schemaOnlyReader);
                    sub.Add(item);
                }
                while (schemaOnlyReader.TryReadFieldHeader(fieldNumber25));
                continue;
            // Any field number that no case above matches, such as 38, 52, 57 to 199 or anything
            // over 200, ends up here. The object is created first because the raw field has to be
            // attached to an instance.
            default:
                if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
                // AppendExtensionData stores the unread field on the object through IExtensible,
                // so the cast requires FeatureConfigTO to implement that interface or it throws.
                schemaOnlyReader.AppendExtensionData((IExtensible)partial);
                // This break exits only the switch; the while condition then reads the next
                // header.
                break;
        }
        // Handles a message with no fields, where no case ever ran, so the caller still gets a
        // registered, empty FeatureConfigTO.
        if (partial == null) ProtoReader.NoteObject(partial = new com.torvinex.wolf.config.FeatureConfigTO(), schemaOnlyReader);
        return partial;
    }
    /// <summary>
    /// Encodes obj into dest as fields 1, 2 and 10 followed by any stored extension data. obj must
    /// not be null, since its runtime type is read at once.
    /// </summary>
    static void Write(com.torvinex.wolf.config.FeedbackGroupTO obj, ProtoWriter dest)
    {
        // Only an exact FeedbackGroupTO is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype throw, because this method writes only the members
        // FeedbackGroupTO itself declares.
        if ((object)obj.GetType() != typeof(com.torvinex.wolf.config.FeedbackGroupTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FeedbackGroupTO), obj.GetType());
        string str = obj.id;
        // Field 1 is skipped for both a null and an empty id, so those two cases produce identical
        // output with no id field at all.
        if (str != null) if (str != "") {
            // WireType.String marks a length-delimited field, used here for the text and below for
            // each nested message.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Shared by both loops below to hold the current element as an object for StartSubItem.
        object sub;
        // A null feedbacks list writes nothing, and so does an empty one.
        List<com.torvinex.wolf.config.FeedbackItemTO> list = obj.feedbacks;
        if (list != null) {
            // Walking with List's enumerator means that changing the list during the write makes
            // MoveNext throw.
            List<com.torvinex.wolf.config.FeedbackItemTO>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext()) {
                // Every element gets its own field-2 header. Repeated messages are written one
                // entry per header, which matches how the reader collects runs with
                // TryReadFieldHeader.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                sub = en.Current;
                // StartSubItem opens a length-prefixed region for this element; EndSubItem closes
                // it once the nested write is done, so the prefix matches the bytes written in
                // between.
                SubItemToken extension = ProtoWriter.StartSubItem(sub, dest);
                // The cast back to FeedbackItemTO selects that type's Write overload at compile
                // time.
                Write((com.torvinex.wolf.config.FeedbackItemTO)sub, dest);
                ProtoWriter.EndSubItem(extension, dest);
            }
        }
        // Extension pairs go out as field 10, after the feedback items, with the same per-entry
        // header and sub-item bracketing.
        List<com.torvinex.wolf.config.StringKeyStringValuePairTO> sub2 = obj.extensions;
        if (sub2 != null) {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator en = sub2.GetEnumerator();
            while (en.MoveNext()) {
                // Each pair is written under its own field-10 header, even when several pairs
                // follow one another.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                sub = en.Current;
                SubItemToken extension = ProtoWriter.StartSubItem(sub, dest);
                // The cast selects the StringKeyStringValuePairTO Write overload, called between
                // the StartSubItem and EndSubItem for this pair.
                Write((com.torvinex.wolf.config.StringKeyStringValuePairTO)sub, dest);
                ProtoWriter.EndSubItem(extension, dest);
            }
        }
        // Unknown fields held in obj's extension data are written last, after all known fields, so
        // data kept by an earlier read is emitted again.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
