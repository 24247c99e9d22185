/*
 * Decodes a protobuf-net stream into a GlobalsTO configuration object. It either fills an instance
 * the caller passes in or creates one when the first field arrives. One loop reads field headers
 * until the reader reports zero, and a switch on the field number sends each field to its member.
 * Members are read as zigzag or plain varints, fixed 32-bit floats, length-prefixed strings,
 * packed or repeated lists, or nested messages handled by other Read overloads inside
 * StartSubItem/EndSubItem pairs. Field numbers with no case are kept as extension data on the
 * object. The method always returns an object, even for an empty message.
 */
using System;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A null value asks for a fresh object. A non-null value merges the stream into it: scalar
    /// fields found in the stream overwrite, and fields absent from the stream keep their current
    /// values. The reader must sit at the start of the message body, either at top level or just
    /// after StartSubItem. The loop ends when ReadFieldHeader returns 0 at the end of that stream
    /// or sub-message, so starting mid-field would misread every later header.
    /// </summary>
    private static com.torvinex.wolf.config.GlobalsTO Read(com.torvinex.wolf.config.GlobalsTO value, ProtoBuf.ProtoReader source)
    {
         // Holds only the field number of the current header; the wire type stays inside the
         // reader as source.WireType, which the list cases below inspect to pick between packed
         // and unpacked forms.
         int field;
         // Each value__inline_N local is assigned only inside case N and always holds the same
         // reference as value, so a write through any of them changes the object returned at the
         // end.
         GlobalsTO value__inline_1;
         GlobalsTO value__inline_2;
         GlobalsTO value__inline_3;
         GlobalsTO value__inline_4;
         GlobalsTO value__inline_5;
         GlobalsTO value__inline_6;
         GlobalsTO value__inline_7;
         GlobalsTO value__inline_8;
         GlobalsTO value__inline_9;
         GlobalsTO value__inline_10;
         GlobalsTO value__inline_11;
         GlobalsTO value__inline_14;
         GlobalsTO value__inline_15;
         GlobalsTO value__inline_16;
         GlobalsTO value__inline_17;
         GlobalsTO value__inline_19;
         GlobalsTO value__inline_20;
         GlobalsTO value__inline_21;
         GlobalsTO value__inline_22;
         GlobalsTO value__inline_23;
         GlobalsTO value__inline_24;
         GlobalsTO value__inline_25;
         GlobalsTO value__inline_26;
         GlobalsTO value__inline_58;
         GlobalsTO value__inline_59;
         GlobalsTO value__inline_60;
         GlobalsTO value__inline_61;
         GlobalsTO value__inline_62;
         GlobalsTO value__inline_63;
         GlobalsTO value__inline_64;
         GlobalsTO value__inline_75;
         GlobalsTO value__inline_77;
         GlobalsTO value__inline_78;
         GlobalsTO value__inline_79;
         GlobalsTO value__inline_80;
         GlobalsTO value__inline_81;
         GlobalsTO value__inline_82;
         GlobalsTO value__inline_84;
         GlobalsTO value__inline_85;
         GlobalsTO value__inline_86;
         GlobalsTO value__inline_87;
         GlobalsTO value__inline_88;
         GlobalsTO value__inline_89;
         GlobalsTO value__inline_90;
         GlobalsTO value__inline_91;
         GlobalsTO value__inline_92;
         GlobalsTO value__inline_93;
         GlobalsTO value__inline_94;
         GlobalsTO value__inline_95;
         GlobalsTO value__inline_96;
         GlobalsTO value__inline_97;
         GlobalsTO value__inline_98;
         GlobalsTO value__inline_99;
         GlobalsTO value__inline_100;
         GlobalsTO value__inline_101;
         GlobalsTO value__inline_102;
         GlobalsTO value__inline_103;
         GlobalsTO value__inline_104;
         GlobalsTO value__inline_105;
         GlobalsTO value__inline_106;
         GlobalsTO value__inline_107;
         GlobalsTO value__inline_108;
         GlobalsTO value__inline_109;
         GlobalsTO value__inline_110;
         GlobalsTO value__inline_111;
         GlobalsTO value__inline_112;
         GlobalsTO value__inline_113;
         GlobalsTO value__inline_114;
         GlobalsTO value__inline_115;
         GlobalsTO value__inline_116;
         GlobalsTO value__inline_117;
         GlobalsTO value__inline_118;
         GlobalsTO value__inline_119;
         GlobalsTO value__inline_120;
         GlobalsTO value__inline_121;
         GlobalsTO value__inline_122;
         GlobalsTO value__inline_123;
         GlobalsTO value__inline_124;
         GlobalsTO value__inline_125;
         GlobalsTO value__inline_126;
         GlobalsTO value__inline_127;
         GlobalsTO value__inline_128;
         GlobalsTO value__inline_129;
         GlobalsTO value__inline_130;
         GlobalsTO value__inline_131;
         GlobalsTO value__inline_132;
         GlobalsTO value__inline_133;
         GlobalsTO value__inline_134;
         GlobalsTO value__inline_135;
         GlobalsTO value__inline_136;
         GlobalsTO value__inline_137;
         GlobalsTO value__inline_138;
         GlobalsTO value__inline_139;
         GlobalsTO value__inline_140;
         GlobalsTO value__inline_141;
         GlobalsTO value__inline_142;
         GlobalsTO value__inline_143;
         GlobalsTO value__inline_144;
         GlobalsTO value__inline_145;
         GlobalsTO value__inline_146;
         GlobalsTO value__inline_148;
         GlobalsTO value__inline_154;
         GlobalsTO value__inline_155;
         GlobalsTO value__inline_156;
         GlobalsTO value__inline_157;
         GlobalsTO value__inline_158;
         GlobalsTO value__inline_159;
         GlobalsTO value__inline_160;
         GlobalsTO value__inline_161;
         GlobalsTO value__inline_168;
         GlobalsTO value__inline_169;
         GlobalsTO value__inline_170;
         GlobalsTO value__inline_171;
         GlobalsTO value__inline_172;
         GlobalsTO value__inline_173;
         GlobalsTO value__inline_174;
         GlobalsTO value__inline_175;
         GlobalsTO value__inline_176;
         GlobalsTO value__inline_1000;
        // ReadFieldHeader reads one tag varint and splits it as field << 3 | wireType. The single
        // byte 0x08 is field 1 with wire type 0 (varint). A length-delimited field 25 arrives as
        // tag 202, which needs two bytes. Fields can come in any order and may repeat, so each
        // pass handles one field, or one run of a repeated field, and then loops for the next
        // header.
        while ((field=source.ReadFieldHeader())>0) switch(field)
        {
        // Every case opens with the same lazy creation, so the object comes into being on the
        // first field seen, whichever number that is, and later cases find it already present.
        case 1:
            // A new instance is passed to NoteObject before any member is set. The reader's object
            // bookkeeping then refers to the same instance this method fills and returns.
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            // From here on the case writes through its alias; the alias and value are the same
            // reference.
            value__inline_1 = value;
            // Hint changes the wire type to SignedVariant only when the field arrived as a plain
            // varint, and ReadInt32 then undoes zigzag encoding. Raw 0 becomes 0, 1 becomes -1, 2
            // becomes 1, 3 becomes -2 and 4 becomes 2. Without this call a zigzag-written -2 would
            // come back as 3.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // A second occurrence of field 1 overwrites this one, so the last value in the stream
            // wins; the same holds for every scalar case below.
            value__inline_1.seededGold = source.ReadInt32();
            break;
        case 2:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_2 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Same signed path as field 1; a negative seed survives the round trip only because of
            // the Hint just above.
            value__inline_2.seededPlatinum = source.ReadInt32();
            break;
        case 3:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_3 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed again; the Hint must stay directly before ReadInt32, since it acts on the
            // wire type of the field just read.
            value__inline_3.seededPremium = source.ReadInt32();
            break;
        case 4:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_4 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Same zigzag decoding: a raw varint of 200 yields 100, and 199 yields -100.
            value__inline_4.seededHonour = source.ReadInt32();
            break;
        case 5:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_5 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Last of the five seeded amounts in fields 1 to 5, all decoded as signed 32-bit
            // integers.
            value__inline_5.seededStones = source.ReadInt32();
            break;
        case 6:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_6 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Fields 6 to 9 hold network settings with the same signed decoding as the seeded
            // amounts.
            value__inline_6.networkBatchSize = source.ReadInt32();
            break;
        case 7:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_7 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed; a raw varint of 1000 becomes 500 after zigzag, so the written number and the
            // stored one differ by the encoding, not by any scaling here.
            value__inline_7.networkFlushInterval = source.ReadInt32();
            break;
        case 8:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_8 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // No unit conversion happens in the decoder; the member receives the decoded integer
            // as is.
            value__inline_8.networkPollInterval = source.ReadInt32();
            break;
        case 9:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_9 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Last of the signed network values before the reads switch to unsigned integers at
            // field 10.
            value__inline_9.networkConnectInterval = source.ReadInt32();
            break;
        case 10:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_10 = value;
            // No Hint here, so ReadUInt32 reads a plain varint. The bytes 0xAC 0x02 decode to 300,
            // because 0x2C plus 2 times 128 is 300.
            value__inline_10.stoneRechargeTimeSeconds = source.ReadUInt32();
            break;
        case 11:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_11 = value;
            // Unsigned like field 10; values 0 to 127 take one byte on the wire and 128 to 16383
            // take two.
            value__inline_11.stonesCap = source.ReadUInt32();
            break;
        // Numbers 12 and 13 have no case, so such fields fall through to default and are kept as
        // extension data rather than mapped to a member.
        case 14:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_14 = value;
            // A plain unsigned varint; nothing here checks it against minPlayerName from field
            // 142, and the two are set independently.
            value__inline_14.maxPlayerName = source.ReadUInt32();
            break;
        case 15:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_15 = value;
            // Unsigned length limit, decoded the same way as field 14.
            value__inline_15.maxAllianceComment = source.ReadUInt32();
            break;
        case 16:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_16 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Field 16 is signed, so the Hint returns; a raw varint of 7 decodes to -4 here.
            value__inline_16.resumeRestartAfterSecs = source.ReadInt32();
            break;
        case 17:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_17 = value;
            // Field 17 drops back to unsigned with no Hint. A zigzag-written 4 read here would
            // give 4, not 2, so the signed or unsigned choice must match the writer for each
            // number.
            value__inline_17.maxAllianceName = source.ReadUInt32();
            break;
        case 19:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_19 = value;
            // ReadString reads a length prefix and then that many UTF-8 bytes. The member is
            // assigned only for a non-null result, so a null keeps the value already there.
            string tmp19 = source.ReadString();
            if(tmp19 != null) value__inline_19.lordChannelRequirement=tmp19;
            break;
        case 20:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_20 = value;
            // The list is taken from the member; if the member is null, a new list is created for
            // this pass instead.
            System.Collections.Generic.List<global::System.String> tmp20 = value__inline_20.lodLowModels;
            if (tmp20 == null) tmp20 = new System.Collections.Generic.List<global::System.String>();
            // The field number is saved so that TryReadFieldHeader keeps consuming only while the
            // next header has the same number; a header with any other number is left for the
            // outer loop.
            int num20 = source.FieldNumber;
            // Each string entry has its own header. Three consecutive entries for field 20 are
            // therefore handled in one pass: one read, two successful TryReadFieldHeader calls,
            // and a failed call that ends the do-while. A do form is needed because the outer loop
            // has already consumed the first entry's header.
            do tmp20.Add(source.ReadString()); while (source.TryReadFieldHeader(num20));
            break;
        case 21:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_21 = value;
            // Unsigned varint, read without any Hint.
            value__inline_21.lodLowAndroidGraphicsMemory = source.ReadUInt32();
            break;
        case 22:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_22 = value;
            // Unsigned; a raw 0 is stored as 0 with no special meaning added by the decoder.
            value__inline_22.minDiamondConfirmation = source.ReadUInt32();
            break;
        case 23:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_23 = value;
            // ReadSingle expects a Fixed32 value, four little-endian bytes holding an IEEE single.
            // The bytes 0x00 0x00 0x80 0x3F decode to 1.0.
            value__inline_23.lodLowJpgScaling = source.ReadSingle();
            break;
        case 24:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_24 = value;
            // Same repeated-string handling as field 20: entries are gathered run by run from the
            // member's list or a new one.
            System.Collections.Generic.List<global::System.String> tmp24 = value__inline_24.chatBBCodeChannels;
            if (tmp24 == null) tmp24 = new System.Collections.Generic.List<global::System.String>();
            int num24 = source.FieldNumber;
            do tmp24.Add(source.ReadString()); while (source.TryReadFieldHeader(num24));
            break;
        case 25:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_25 = value;
            // List of nested messages: each element arrives as a separate length-delimited entry
            // carrying field number 25.
            System.Collections.Generic.List<ResBarVisibilityTO> tmp25 = value__inline_25.resBarVisibility;
            if (tmp25 == null) tmp25 = new System.Collections.Generic.List<ResBarVisibilityTO>();
            int num25 = source.FieldNumber;
            // StartSubItem reads the element's length and limits the reader to it. Read with a
            // null target then builds a new ResBarVisibilityTO from those bytes, and EndSubItem
            // restores the outer limit. The nested Read must sit between the two token calls, or
            // the outer stream loses its place.
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); ResBarVisibilityTO tmp2526467 = Read((ResBarVisibilityTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp25.Add(tmp2526467); } while (source.TryReadFieldHeader(num25));
            break;
        case 26:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_26 = value;
            // Unsigned integer, read as a raw varint.
            value__inline_26.lowMemoryThresholdMb = source.ReadUInt32();
            break;
        // Numbers 27 to 57 have no case and reach default as extension data.
        case 58:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_58 = value;
            // Integer list that may arrive in either repeated form; which one is decided by the
            // wire type the outer loop just read.
            System.Collections.Generic.List<global::System.Int32> tmp58 = value__inline_58.passableUnityErrorCodes;
            if (tmp58 == null) tmp58 = new System.Collections.Generic.List<global::System.Int32>();
            // A length-delimited wire type means the packed form: one header, one length, then the
            // values back to back. A length of 3 followed by 0x00 0x01 0x04 gives 0, -1 and 2
            // after zigzag decoding.
            if(source.WireType == ProtoBuf.WireType.String)
            {
               ProtoBuf.SubItemToken _s = ProtoBuf.ProtoReader.StartSubItem(source);
               // HasSubValue returns false once the packed block's bytes are used up, which ends
               // the loop; a zero-length block adds nothing.
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); tmp58.Add(source.ReadInt32()); }
               // EndSubItem closes the packed block's scope so the outer loop resumes reading
               // headers right after it.
               ProtoBuf.ProtoReader.EndSubItem(_s, source);
            }
            else
            {
                // Otherwise each value has its own varint header, and consecutive ones are
                // gathered as in the string lists.
                int num58 = source.FieldNumber;
                // The Hint sits inside the do body so that every value in the run, not just the
                // first, is zigzag-decoded.
                do { source.Hint(ProtoBuf.WireType.SignedVariant); tmp58.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num58));
            }
            break;
        case 59:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_59 = value;
            // Same two-form decoding as field 58. A reader has to accept both, because protobuf
            // allows either encoding for a repeated scalar field.
            System.Collections.Generic.List<global::System.Int32> tmp59 = value__inline_59.ignoredErrorCodes;
            if (tmp59 == null) tmp59 = new System.Collections.Generic.List<global::System.Int32>();
            if(source.WireType == ProtoBuf.WireType.String)
            {
               ProtoBuf.SubItemToken _s = ProtoBuf.ProtoReader.StartSubItem(source);
               // Packed path: each value is zigzag-decoded in turn until the block length is
               // consumed.
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); tmp59.Add(source.ReadInt32()); }
               ProtoBuf.ProtoReader.EndSubItem(_s, source);
            }
            else
            {
                int num59 = source.FieldNumber;
                // Unpacked path: one header per value, gathered until a header with another number
                // appears.
                do { source.Hint(ProtoBuf.WireType.SignedVariant); tmp59.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num59));
            }
            break;
        case 60:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_60 = value;
            // Fields 60 to 64 are single-precision floats, each read as four Fixed32 bytes.
            value__inline_60.timeSkipWeek = source.ReadSingle();
            break;
        case 61:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_61 = value;
            // A Fixed32 float; the bytes 0x00 0x00 0x00 0x40 decode to 2.0.
            value__inline_61.timeSkipDay = source.ReadSingle();
            break;
        case 62:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_62 = value;
            // Float read as four raw bytes; there is no varint step and no zigzag.
            value__inline_62.timeSkipHour = source.ReadSingle();
            break;
        case 63:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_63 = value;
            // Same Fixed32 read as the other time-skip members.
            value__inline_63.timeSkipMin = source.ReadSingle();
            break;
        case 64:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_64 = value;
            // Fixed32 float: on the wire it always takes four bytes after the header, whatever its
            // value.
            value__inline_64.timeSkipFreeSecs = source.ReadSingle();
            break;
        // Numbers 65 to 74 have no case, so they go to default and are kept as extension data.
        case 75:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_75 = value;
            // Fields 75 to 84 are mostly single strings using the same null check. Numbers 76 and
            // 83 have no case and go to default.
            string tmp75 = source.ReadString();
            if(tmp75 != null) value__inline_75.buildingStarted=tmp75;
            break;
        case 77:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_77 = value;
            string tmp77 = source.ReadString();
            // String assigned only when ReadString returns non-null; an existing value is
            // otherwise kept.
            if(tmp77 != null) value__inline_77.buildingFinished=tmp77;
            break;
        case 78:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_78 = value;
            string tmp78 = source.ReadString();
            // Same string pattern; a later field 78 in the stream replaces an earlier one.
            if(tmp78 != null) value__inline_78.buildingDestroyed=tmp78;
            break;
        case 79:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_79 = value;
            string tmp79 = source.ReadString();
            // Single string, and the last occurrence wins.
            if(tmp79 != null) value__inline_79.troopDamage=tmp79;
            break;
        case 80:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_80 = value;
            string tmp80 = source.ReadString();
            // Single string with the same null guard.
            if(tmp80 != null) value__inline_80.buildingDamage=tmp80;
            break;
        case 81:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_81 = value;
            string tmp81 = source.ReadString();
            // Single string; the decoder does not check its content.
            if(tmp81 != null) value__inline_81.buildingDamageMaterial=tmp81;
            break;
        case 82:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_82 = value;
            // Repeated strings, each entry with its own header and gathered run by run.
            System.Collections.Generic.List<global::System.String> tmp82 = value__inline_82.buildingDamageTextures;
            if (tmp82 == null) tmp82 = new System.Collections.Generic.List<global::System.String>();
            int num82 = source.FieldNumber;
            do tmp82.Add(source.ReadString()); while (source.TryReadFieldHeader(num82));
            break;
        case 84:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_84 = value;
            string tmp84 = source.ReadString();
            // Single string with the same null guard.
            if(tmp84 != null) value__inline_84.buildingMaterial=tmp84;
            break;
        case 85:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_85 = value;
            // Unlike list elements, the current ResourceTO member is passed to the nested Read. A
            // second field 85 in the stream is therefore given the object built by the first one
            // instead of a null target.
            ResourceTO tmp85 = value__inline_85.allianceCreateCost;
            // The nested result is written back only when non-null, so this case never clears an
            // existing cost object.
            ProtoBuf.SubItemToken t85 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp8528634 = Read(tmp85, source); ProtoBuf.ProtoReader.EndSubItem(t85, source); if (tmp8528634 != null) value__inline_85.allianceCreateCost = tmp8528634;
            break;
        case 86:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_86 = value;
            // Unsigned integer: 0 to 127 take one varint byte and 128 takes two (0x80 0x01).
            value__inline_86.allianceMaxMembers = source.ReadUInt32();
            break;
        case 87:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_87 = value;
            // The name says minutes; the decoder stores the raw unsigned count without converting
            // units.
            value__inline_87.membershipNotificationShortTTLMins = source.ReadUInt32();
            break;
        case 88:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_88 = value;
            // Unsigned count, read like field 87.
            value__inline_88.membershipNotificationLongTTLMins = source.ReadUInt32();
            break;
        case 89:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_89 = value;
            // Unsigned varint with no unit conversion.
            value__inline_89.allianceProjectCompleteNotificationTTLMins = source.ReadUInt32();
            break;
        case 90:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_90 = value;
            string tmp90 = source.ReadString();
            // Role name string, stored only when the read returns non-null.
            if(tmp90 != null) value__inline_90.allianceCreatorRole=tmp90;
            break;
        case 91:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_91 = value;
            string tmp91 = source.ReadString();
            // Same null-guarded string read.
            if(tmp91 != null) value__inline_91.allianceDefaultRole=tmp91;
            break;
        case 92:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_92 = value;
            // Unsigned varint.
            value__inline_92.contestStageNotificationTTLMins = source.ReadUInt32();
            break;
        case 93:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_93 = value;
            // Unsigned varint.
            value__inline_93.alliancecChatTTLMins = source.ReadUInt32();
            break;
        case 94:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_94 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed, so a negative offset survives the round trip: -60 is written as zigzag 119
            // and read back as -60.
            value__inline_94.dailyLeaderboardStartTimeOffsetMins = source.ReadInt32();
            break;
        case 95:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_95 = value;
            // Unsigned varint.
            value__inline_95.allianceWarMinMembers = source.ReadUInt32();
            break;
        case 96:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_96 = value;
            // Unsigned count with no conversion.
            value__inline_96.allianceInfoChangeNotificationTTLMins = source.ReadUInt32();
            break;
        case 97:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_97 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed level read through zigzag; raw 10 gives 5.
            value__inline_97.initAdvisorTitanLevel = source.ReadInt32();
            break;
        case 98:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_98 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed seconds value; zigzag raw 60 gives 30.
            value__inline_98.playerOnlineThresholdSecs = source.ReadInt32();
            break;
        case 99:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_99 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed, decoded the same way as field 98.
            value__inline_99.playerIdleThresholdMins = source.ReadInt32();
            break;
        case 100:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_100 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed day count; a raw varint of 1 decodes to -1 here.
            value__inline_100.playerLapsedThresholdDays = source.ReadInt32();
            break;
        case 101:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_101 = value;
            string tmp101 = source.ReadString();
            // Names 1 to 4 and groups 1 to 4 sit on alternating numbers 101 to 108. Each slot is
            // set independently, so a stream may carry any subset of them.
            if(tmp101 != null) value__inline_101.abTestTrackerName1=tmp101;
            break;
        case 102:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_102 = value;
            string tmp102 = source.ReadString();
            // Same null-guarded string read as field 101.
            if(tmp102 != null) value__inline_102.abTestTrackerGroup1=tmp102;
            break;
        case 103:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_103 = value;
            string tmp103 = source.ReadString();
            // Second tracker name, read with the same string pattern.
            if(tmp103 != null) value__inline_103.abTestTrackerName2=tmp103;
            break;
        case 104:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_104 = value;
            string tmp104 = source.ReadString();
            // Null-guarded string.
            if(tmp104 != null) value__inline_104.abTestTrackerGroup2=tmp104;
            break;
        case 105:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_105 = value;
            string tmp105 = source.ReadString();
            // Null-guarded string.
            if(tmp105 != null) value__inline_105.abTestTrackerName3=tmp105;
            break;
        case 106:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_106 = value;
            string tmp106 = source.ReadString();
            // Null-guarded string.
            if(tmp106 != null) value__inline_106.abTestTrackerGroup3=tmp106;
            break;
        case 107:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_107 = value;
            string tmp107 = source.ReadString();
            // Null-guarded string.
            if(tmp107 != null) value__inline_107.abTestTrackerName4=tmp107;
            break;
        case 108:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_108 = value;
            string tmp108 = source.ReadString();
            // Last of the paired tracker strings.
            if(tmp108 != null) value__inline_108.abTestTrackerGroup4=tmp108;
            break;
        case 109:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_109 = value;
            // Unsigned varint, unlike the string tracker fields around it.
            value__inline_109.abTestTrackerTutorialGroup = source.ReadUInt32();
            break;
        case 110:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_110 = value;
            // Unsigned threshold read as a raw varint.
            value__inline_110.eliteModeHonourThreshold = source.ReadUInt32();
            break;
        case 111:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_111 = value;
            // Unsigned seconds value.
            value__inline_111.gameCenterLoginTimeoutWithoutCintaSeconds = source.ReadUInt32();
            break;
        case 112:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_112 = value;
            // Unsigned seconds value, read like field 111.
            value__inline_112.gameCenterLoginTimeoutWithCintaSeconds = source.ReadUInt32();
            break;
        case 113:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_113 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed count decoded through zigzag.
            value__inline_113.initialFreeBattleStoneTopups = source.ReadInt32();
            break;
        case 114:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_114 = value;
            // List of BaseActionTO elements, each a length-delimited sub-message.
            System.Collections.Generic.List<BaseActionTO> tmp114 = value__inline_114.battleBtnNeedsUnwrapAction;
            if (tmp114 == null) tmp114 = new System.Collections.Generic.List<BaseActionTO>();
            int num114 = source.FieldNumber;
            // Each element is built from a null target inside its own StartSubItem/EndSubItem pair
            // and then appended.
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); BaseActionTO tmp11434562 = Read((BaseActionTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp114.Add(tmp11434562); } while (source.TryReadFieldHeader(num114));
            break;
        case 115:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_115 = value;
            // Unsigned varint.
            value__inline_115.maxSimultaneousTroopUpgrades = source.ReadUInt32();
            break;
        case 116:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_116 = value;
            // A varint of 0 reads as false and 1 as true.
            value__inline_116.allowSimultaneousBlacksmithAndTroopUpgrades = source.ReadBoolean();
            break;
        case 117:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_117 = value;
            // Boolean read the same way as field 116, despite the member's name.
            value__inline_117.troopUpgradeTimes = source.ReadBoolean();
            break;
        case 118:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_118 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed retry count; zigzag raw 6 gives 3.
            value__inline_118.networkRetryCount = source.ReadInt32();
            break;
        case 119:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_119 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed wait value decoded through zigzag; no unit conversion happens here.
            value__inline_119.networkRetryWaitTime = source.ReadInt32();
            break;
        case 120:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_120 = value;
            string tmp120 = source.ReadString();
            // Null-guarded string.
            if(tmp120 != null) value__inline_120.iapBundleGroup=tmp120;
            break;
        case 121:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_121 = value;
            // Fields 121, 124, 125, 144 and 146 share this shape: a list of EnvironmentStringTO
            // sub-messages.
            System.Collections.Generic.List<EnvironmentStringTO> tmp121 = value__inline_121.feedbackEmail;
            if (tmp121 == null) tmp121 = new System.Collections.Generic.List<EnvironmentStringTO>();
            int num121 = source.FieldNumber;
            // Each entry is decoded from a null target within its own length scope and then
            // appended in stream order.
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); EnvironmentStringTO tmp12164326 = Read((EnvironmentStringTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp121.Add(tmp12164326); } while (source.TryReadFieldHeader(num121));
            break;
        case 122:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_122 = value;
            // Float list that may be packed or unpacked.
            System.Collections.Generic.List<System.Single> tmp122 = value__inline_122.memberLastActivityThresholdsMins;
            if (tmp122 == null) tmp122 = new System.Collections.Generic.List<System.Single>();
            // In the packed form a block length of 8 holds exactly two floats, and HasSubValue
            // with Fixed32 stops once those 8 bytes are read.
            if(source.WireType == ProtoBuf.WireType.String)
            {
               ProtoBuf.SubItemToken _s = ProtoBuf.ProtoReader.StartSubItem(source);
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) tmp122.Add(source.ReadSingle());
               ProtoBuf.ProtoReader.EndSubItem(_s, source);
            }
            else
            {
                int num122 = source.FieldNumber;
                // Unpacked form: one header plus four bytes for each float, gathered while the
                // header number stays 122.
                do tmp122.Add(source.ReadSingle()); while (source.TryReadFieldHeader(num122));
            }
            break;
        case 123:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_123 = value;
            string tmp123 = source.ReadString();
            // Null-guarded string.
            if(tmp123 != null) value__inline_123.projectSelectedPrefab=tmp123;
            break;
        case 124:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_124 = value;
            // List of EnvironmentStringTO sub-messages, same handling as field 121.
            System.Collections.Generic.List<EnvironmentStringTO> tmp124 = value__inline_124.feedbackSubject;
            if (tmp124 == null) tmp124 = new System.Collections.Generic.List<EnvironmentStringTO>();
            int num124 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); EnvironmentStringTO tmp12454638 = Read((EnvironmentStringTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp124.Add(tmp12454638); } while (source.TryReadFieldHeader(num124));
            break;
        case 125:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_125 = value;
            // Same sub-message list handling as field 121.
            System.Collections.Generic.List<EnvironmentStringTO> tmp125 = value__inline_125.feedbackBody;
            if (tmp125 == null) tmp125 = new System.Collections.Generic.List<EnvironmentStringTO>();
            int num125 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); EnvironmentStringTO tmp12564850 = Read((EnvironmentStringTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp125.Add(tmp12564850); } while (source.TryReadFieldHeader(num125));
            break;
        case 126:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_126 = value;
            string tmp126 = source.ReadString();
            // Null-guarded string.
            if(tmp126 != null) value__inline_126.warOutpostSelectedPrefab=tmp126;
            break;
        case 127:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_127 = value;
            // Repeated strings gathered run by run.
            System.Collections.Generic.List<global::System.String> tmp127 = value__inline_127.preloadAssets;
            if (tmp127 == null) tmp127 = new System.Collections.Generic.List<global::System.String>();
            int num127 = source.FieldNumber;
            do tmp127.Add(source.ReadString()); while (source.TryReadFieldHeader(num127));
            break;
        case 128:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_128 = value;
            // Unsigned seconds value.
            value__inline_128.troopDonationReqCooldownSeconds = source.ReadUInt32();
            break;
        case 129:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_129 = value;
            // Same merge pattern as field 85: the current ResourceTO is handed to the nested Read.
            ResourceTO tmp129 = value__inline_129.troopDonationReqSkipPrice;
            // The member is replaced only by a non-null result of the nested Read.
            ProtoBuf.SubItemToken t129 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp12974697 = Read(tmp129, source); ProtoBuf.ProtoReader.EndSubItem(t129, source); if (tmp12974697 != null) value__inline_129.troopDonationReqSkipPrice = tmp12974697;
            break;
        case 130:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_130 = value;
            // List of BaseActionTO sub-messages, decoded like field 114.
            System.Collections.Generic.List<BaseActionTO> tmp130 = value__inline_130.baseRebuildingActions;
            if (tmp130 == null) tmp130 = new System.Collections.Generic.List<BaseActionTO>();
            int num130 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); BaseActionTO tmp13067072 = Read((BaseActionTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp130.Add(tmp13067072); } while (source.TryReadFieldHeader(num130));
            break;
        case 131:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_131 = value;
            // Repeated strings.
            System.Collections.Generic.List<global::System.String> tmp131 = value__inline_131.lodBlurUnsupportedDevices;
            if (tmp131 == null) tmp131 = new System.Collections.Generic.List<global::System.String>();
            int num131 = source.FieldNumber;
            do tmp131.Add(source.ReadString()); while (source.TryReadFieldHeader(num131));
            break;
        case 132:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_132 = value;
            // Repeated strings.
            System.Collections.Generic.List<global::System.String> tmp132 = value__inline_132.lodUltraDevices;
            if (tmp132 == null) tmp132 = new System.Collections.Generic.List<global::System.String>();
            int num132 = source.FieldNumber;
            do tmp132.Add(source.ReadString()); while (source.TryReadFieldHeader(num132));
            break;
        case 133:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_133 = value;
            string tmp133 = source.ReadString();
            // Null-guarded string.
            if(tmp133 != null) value__inline_133.troopDamagePool=tmp133;
            break;
        case 134:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_134 = value;
            string tmp134 = source.ReadString();
            // Null-guarded string.
            if(tmp134 != null) value__inline_134.buildingDamagePool=tmp134;
            break;
        case 135:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_135 = value;
            // Fields 135 to 139 are unsigned length limits, each a raw varint with no Hint.
            value__inline_135.maxChatMessageLength = source.ReadUInt32();
            break;
        case 136:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_136 = value;
            // Unsigned varint.
            value__inline_136.maxRequestMembershipCommentLength = source.ReadUInt32();
            break;
        case 137:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_137 = value;
            // Unsigned varint.
            value__inline_137.maxApproveMembershipCommentLength = source.ReadUInt32();
            break;
        case 138:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_138 = value;
            // Unsigned varint.
            value__inline_138.maxKickMemberCommentLength = source.ReadUInt32();
            break;
        case 139:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_139 = value;
            // Last of the unsigned length limits.
            value__inline_139.maxRequestTroopDonationCommentLength = source.ReadUInt32();
            break;
        case 140:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_140 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed level decoded through zigzag.
            value__inline_140.rateGameCastleLevel = source.ReadInt32();
            break;
        case 141:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_141 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed count; a raw varint of 20 decodes to 10.
            value__inline_141.rateGameBattleCount = source.ReadInt32();
            break;
        case 142:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_142 = value;
            // Unsigned minimum; the decoder does not compare it with maxPlayerName from field 14.
            value__inline_142.minPlayerName = source.ReadUInt32();
            break;
        case 143:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_143 = value;
            // Unsigned minimum, set independently of maxAllianceName from field 17.
            value__inline_143.minAllianceName = source.ReadUInt32();
            break;
        case 144:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_144 = value;
            // List of EnvironmentStringTO sub-messages.
            System.Collections.Generic.List<EnvironmentStringTO> tmp144 = value__inline_144.rateGameLink;
            if (tmp144 == null) tmp144 = new System.Collections.Generic.List<EnvironmentStringTO>();
            int num144 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); EnvironmentStringTO tmp14481265 = Read((EnvironmentStringTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp144.Add(tmp14481265); } while (source.TryReadFieldHeader(num144));
            break;
        case 145:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_145 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed count decoded through zigzag.
            value__inline_145.askPushNotificationAttackCount = source.ReadInt32();
            break;
        case 146:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_146 = value;
            // List of EnvironmentStringTO sub-messages, each with its own length scope.
            System.Collections.Generic.List<EnvironmentStringTO> tmp146 = value__inline_146.noahPassActionIds;
            if (tmp146 == null) tmp146 = new System.Collections.Generic.List<EnvironmentStringTO>();
            int num146 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); EnvironmentStringTO tmp14670220 = Read((EnvironmentStringTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp146.Add(tmp14670220); } while (source.TryReadFieldHeader(num146));
            break;
        // Numbers 147 and 149 to 153 have no case and go to default.
        case 148:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_148 = value;
            // Boolean read from a varint: 0 gives false and 1 gives true.
            value__inline_148.enableVillagers = source.ReadBoolean();
            break;
        case 154:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_154 = value;
            // Each slot becomes a new ResourceTO built from a null target; unlike fields 85 and
            // 129, nothing already present is merged into.
            System.Collections.Generic.List<ResourceTO> tmp154 = value__inline_154.workshopSlots;
            if (tmp154 == null) tmp154 = new System.Collections.Generic.List<ResourceTO>();
            int num154 = source.FieldNumber;
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); ResourceTO tmp15447148 = Read((ResourceTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp154.Add(tmp15447148); } while (source.TryReadFieldHeader(num154));
            break;
        case 155:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_155 = value;
            string tmp155 = source.ReadString();
            // Null-guarded string.
            if(tmp155 != null) value__inline_155.defaultCanvasLayout=tmp155;
            break;
        case 156:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_156 = value;
            string tmp156 = source.ReadString();
            // Null-guarded string.
            if(tmp156 != null) value__inline_156.fightSelfPrototypeConfig=tmp156;
            break;
        case 157:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_157 = value;
            // Unsigned varint; the decoder puts no upper bound on it.
            value__inline_157.specialMissionChance = source.ReadUInt32();
            break;
        case 158:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_158 = value;
            // Float list in either packed or repeated form, handled like field 122.
            System.Collections.Generic.List<System.Single> tmp158 = value__inline_158.vfxDamageHealthThresholds;
            if (tmp158 == null) tmp158 = new System.Collections.Generic.List<System.Single>();
            // Packed branch: a block length of 12 gives three floats.
            if(source.WireType == ProtoBuf.WireType.String)
            {
               ProtoBuf.SubItemToken _s = ProtoBuf.ProtoReader.StartSubItem(source);
               while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) tmp158.Add(source.ReadSingle());
               ProtoBuf.ProtoReader.EndSubItem(_s, source);
            }
            else
            {
                int num158 = source.FieldNumber;
                // Unpacked branch: each float has its own header and four bytes.
                do tmp158.Add(source.ReadSingle()); while (source.TryReadFieldHeader(num158));
            }
            break;
        case 159:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_159 = value;
            // Unsigned seconds value.
            value__inline_159.dispatchTimeSkipFreeSecs = source.ReadUInt32();
            break;
        case 160:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_160 = value;
            // Fixed32 float; the bytes 0x00 0x00 0xC0 0x3F decode to 1.5.
            value__inline_160.dispatchTimeSkipMultiplier = source.ReadSingle();
            break;
        case 161:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_161 = value;
            // Unsigned varint with no range check.
            value__inline_161.winningChanceForGhosting = source.ReadUInt32();
            break;
        // Numbers 162 to 167 have no case and go to default.
        case 168:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_168 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed seed decoded through zigzag, like fields 1 to 5.
            value__inline_168.seededAlloy = source.ReadInt32();
            break;
        case 169:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_169 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed seed.
            value__inline_169.seededSpark = source.ReadInt32();
            break;
        case 170:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_170 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed; the decoder does not check this cap against seededSpark.
            value__inline_170.maximumSpark = source.ReadInt32();
            break;
        case 171:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_171 = value;
            System.Collections.Generic.List<global::System.String> tmp171 = value__inline_171.lodHighShadowsDevices;
            if (tmp171 == null) tmp171 = new System.Collections.Generic.List<global::System.String>();
            int num171 = source.FieldNumber;
            // Repeated strings gathered run by run.
            do tmp171.Add(source.ReadString()); while (source.TryReadFieldHeader(num171));
            break;
        case 172:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_172 = value;
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Signed milliseconds value; zigzag raw 100 gives 50.
            value__inline_172.minSendDelayAfterResponseMs = source.ReadInt32();
            break;
        case 173:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_173 = value;
            System.Collections.Generic.List<global::System.String> tmp173 = value__inline_173.preloadBuildings;
            if (tmp173 == null) tmp173 = new System.Collections.Generic.List<global::System.String>();
            int num173 = source.FieldNumber;
            // Repeated strings.
            do tmp173.Add(source.ReadString()); while (source.TryReadFieldHeader(num173));
            break;
        case 174:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_174 = value;
            string tmp174 = source.ReadString();
            // Null-guarded string.
            if(tmp174 != null) value__inline_174.defaultDroneTemplate=tmp174;
            break;
        case 175:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_175 = value;
            System.Collections.Generic.List<global::System.String> tmp175 = value__inline_175.unsupportedDevices;
            if (tmp175 == null) tmp175 = new System.Collections.Generic.List<global::System.String>();
            int num175 = source.FieldNumber;
            // Repeated strings.
            do tmp175.Add(source.ReadString()); while (source.TryReadFieldHeader(num175));
            break;
        case 176:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_176 = value;
            System.Collections.Generic.List<global::System.String> tmp176 = value__inline_176.lodLowCanvasDevices;
            if (tmp176 == null) tmp176 = new System.Collections.Generic.List<global::System.String>();
            int num176 = source.FieldNumber;
            // Repeated strings.
            do tmp176.Add(source.ReadString()); while (source.TryReadFieldHeader(num176));
            break;
        // Field 1000 is far above the others. Its length-delimited tag is 1000 << 3 | 2 = 8002, a
        // two-byte varint like the tag of any field from 16 up.
        case 1000:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            value__inline_1000 = value;
            System.Collections.Generic.List<StringKeyStringValuePairTO> tmp1000 = value__inline_1000.extensions;
            if (tmp1000 == null) tmp1000 = new System.Collections.Generic.List<StringKeyStringValuePairTO>();
            int num1000 = source.FieldNumber;
            // Each entry is a StringKeyStringValuePairTO sub-message, decoded from a null target
            // and appended in stream order; duplicate keys are not merged.
            do { ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source); StringKeyStringValuePairTO tmp10004112058 = Read((StringKeyStringValuePairTO)null, source); ProtoBuf.ProtoReader.EndSubItem(t, source); tmp1000.Add(tmp10004112058); } while (source.TryReadFieldHeader(num1000));
            break;
        // Any field number without a case lands here, including the gaps between the listed
        // numbers.
        default:
            if (value == null)
            {
                GlobalsTO _ = new GlobalsTO();
                ProtoBuf.ProtoReader.NoteObject(_, source);
                value = _;
            }
            // AppendExtensionData stores the unknown field's raw bytes in the object's extension
            // data, so they are not lost. It needs a target, which is why the object is created
            // first.
            source.AppendExtensionData(value);
            break;
        }
        // Reached when the stream held no fields and no instance was passed. An empty message
        // still yields a new, registered GlobalsTO, so callers always get an object back.
        if (value == null)
        {
            GlobalsTO _ = new GlobalsTO();
            ProtoBuf.ProtoReader.NoteObject(_, source);
            value = _;
        }
        // The result is the caller's instance when one was passed in, otherwise the one created
        // during decoding.
        return value;
    }
}
