/*
 * Hand-written protobuf-net readers and writers for several response messages and their status
 * enums, all as private static overloads on PersistenceSerializer. Each message reader loops on
 * ReadFieldHeader until it returns 0, decodes the fields it knows, and hands every other field to
 * the instance's extension data. The writers re-emit that extension data last, so unknown fields
 * survive a read-and-write round trip. Nested messages and list elements go through the matching
 * PersistenceSerializer.Read or Write overload, framed by a StartSubItem/EndSubItem pair. Status
 * enums map only the listed wire integers; any other value throws.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;


public sealed partial class PersistenceSerializer : TypeModel

{

    /// <summary>
    /// Decodes a RespCreateAlliance from the reader: field 1 is allianceId (string), field 2 is a
    /// nested AllianceTO, and field 3 is the status enum. A non-null a is filled in place, so its
    /// existing values stay unless the stream carries the same field. A null a gets an instance
    /// created on the first field, or at the end if there are none.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespCreateAlliance Read(global::com.torvinex.wolf.commands.RespCreateAlliance a, global::ProtoBuf.ProtoReader b)

    {

        global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus c;

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            switch (num)

            {

                // Field 1 carries allianceId as a length-delimited UTF-8 string.
                case 1:

                    {

                        // The instance is created lazily, on the first field that needs it.
                        // NoteObject registers it with the reader before any value is applied. The
                        // same pattern repeats in every branch below.
                        if (a == null)

                        {

                            global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance = new global::com.torvinex.wolf.commands.RespCreateAlliance();

                            ProtoReader.NoteObject(respCreateAlliance, b);

                            a = respCreateAlliance;

                        }

                        global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance2 = a;

                        string text = b.ReadString();

                        // Only a non-null string is stored, so a null result from ReadString keeps
                        // whatever allianceId the instance already had.
                        if (text != null)

                        {

                            respCreateAlliance2.allianceId = text;

                        }

                        continue;

                    }

                case 2:

                    {

                        if (a == null)

                        {

                            global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance3 = new global::com.torvinex.wolf.commands.RespCreateAlliance();

                            ProtoReader.NoteObject(respCreateAlliance3, b);

                            a = respCreateAlliance3;

                        }

                        global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance4 = a;

                        // The current alliance is passed to the nested Read, so an AllianceTO that
                        // already exists is merged into rather than replaced. When it is null, the
                        // nested reader creates one.
                        global::com.torvinex.wolf.model.AllianceTO alliance = a.alliance;

                        // StartSubItem consumes the length prefix and limits the nested Read to
                        // that many bytes. Its ReadFieldHeader loop therefore stops at the
                        // sub-message's end, and EndSubItem then checks that the boundary was
                        // reached exactly.
                        SubItemToken token = ProtoReader.StartSubItem(b);

                        global::com.torvinex.wolf.model.AllianceTO allianceTO = PersistenceSerializer.Read(alliance, b);

                        ProtoReader.EndSubItem(token, b);

                        // A null result leaves the existing alliance untouched. A non-null result
                        // is assigned, which covers the case where the nested reader had to create
                        // the object.
                        if (allianceTO != null)

                        {

                            respCreateAlliance4.alliance = allianceTO;

                        }

                        continue;

                    }

                case 3:

                    {

                        if (a == null)

                        {

                            global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance5 = new global::com.torvinex.wolf.commands.RespCreateAlliance();

                            ProtoReader.NoteObject(respCreateAlliance5, b);

                            a = respCreateAlliance5;

                        }

                        global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance6 = a;

                        // The status is a varint mapped by value: 0 gives OK and 1 gives
                        // ERROR_PLAYER_SHIELDED. For example, the bytes 18 01 (field 3, varint,
                        // value 1) set status to ERROR_PLAYER_SHIELDED.
                        int num2 = b.ReadInt32();

                        if (num2 == 0)

                        {

                            c = global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.OK;

                        }

                        else if (num2 != 1)

                        {

                            // ThrowEnumException throws for any other integer, such as 2 or -1.
                            // The default assignment after it only keeps c definitely assigned.
                            b.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus), num2);

                            c = default(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus);

                        }

                        else

                        {

                            c = global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.ERROR_PLAYER_SHIELDED;

                        }

                        respCreateAlliance6.status = c;

                        continue;

                    }

            }

            // Any field number other than 1, 2 or 3 ends up here. AppendExtensionData copies that
            // field's raw bytes into the instance so a later write can emit them unchanged.
            if (a == null)

            {

                global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance7 = new global::com.torvinex.wolf.commands.RespCreateAlliance();

                ProtoReader.NoteObject(respCreateAlliance7, b);

                a = respCreateAlliance7;

            }

            b.AppendExtensionData(a);

        }

        // An empty message, where the first ReadFieldHeader returns 0, still returns a fresh
        // registered instance instead of null.
        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespCreateAlliance respCreateAlliance8 = new global::com.torvinex.wolf.commands.RespCreateAlliance();

            ProtoReader.NoteObject(respCreateAlliance8, b);

            a = respCreateAlliance8;

        }

        return a;

    }

    /// <summary>
    /// Writes a CreateAllianceStatus as field 1 with varint wire type, so the header byte is (1
    /// &lt;&lt; 3) | 0 = 0x08. OK is written as 08 00 and ERROR_PLAYER_SHIELDED as 08 01.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus a, ProtoWriter b)

    {

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

        if (a == global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.OK)

        {

            ProtoWriter.WriteInt32(0, b);

            return;

        }

        // Any value other than the two known members throws. The header has already been written
        // at that point, so the writer holds a header with no value.
        if (a != global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.ERROR_PLAYER_SHIELDED)

        {

            ProtoWriter.ThrowEnumException(b, a);

            return;

        }

        ProtoWriter.WriteInt32(1, b);

    }

    /// <summary>
    /// Maps a bare varint back to CreateAllianceStatus using the same 0/1 table as the field-3
    /// branch above. The incoming value a is never consulted; the result depends only on the
    /// integer read.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus Read(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus a, ProtoReader b)

    {

        int num = b.ReadInt32();

        global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus result;

        if (num == 0)

        {

            return global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.OK;

        }

        if (num == 1)

        {

            return global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus.ERROR_PLAYER_SHIELDED;

        }

        b.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus), num);

        result = default(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus);

        return result;

    }

    /// <summary>
    /// Encodes a RespDonateTroop. Status is its only known field, written as field 1, followed by
    /// any extension data captured when the message was read.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespDonateTroop a, ProtoWriter b)

    {

        // Only the exact RespDonateTroop type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype, because this writer knows nothing about fields a subclass might
        // add.
        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespDonateTroop))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespDonateTroop), a.GetType());

        }

        global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus status = a.status;

        // A status of OK writes nothing, so an OK response can serialize to zero bytes. On
        // reading, status then keeps whatever value the new instance starts with.
        if (status != global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK)

        {

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

            global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus donateStatus = status;

            // Wire values: OK = 0, ERROR_ALLIANCE_ALREADY_DONATING = 1, ERROR_INVALID_SHIP = 2.
            // For example, ERROR_INVALID_SHIP produces 08 02.
            if (donateStatus == global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK)

            {

                ProtoWriter.WriteInt32(0, b);

            }

            else if (donateStatus == global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_ALLIANCE_ALREADY_DONATING)

            {

                ProtoWriter.WriteInt32(1, b);

            }

            else if (donateStatus == global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP)

            {

                ProtoWriter.WriteInt32(2, b);

            }

            else

            {

                // An enum value outside the three mapped members throws here, after the field
                // header has been written.
                ProtoWriter.ThrowEnumException(b, donateStatus);

            }

        }

        // Extension data is written last, after the known fields, so unknown fields read earlier
        // are emitted again.
        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes a RespDonateTroop. Field 1 is the status, and every other field number is kept as
    /// extension data. The instance is created lazily as in the other readers, and an empty message
    /// yields a new instance.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespDonateTroop Read(global::com.torvinex.wolf.commands.RespDonateTroop a, ProtoReader b)

    {

        global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus donateStatus;

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (num == 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespDonateTroop respDonateTroop = new global::com.torvinex.wolf.commands.RespDonateTroop();

                    ProtoReader.NoteObject(respDonateTroop, b);

                    a = respDonateTroop;

                }

                global::com.torvinex.wolf.commands.RespDonateTroop respDonateTroop2 = a;

                // The varint is translated with the same 0/1/2 table the writer uses. Any other
                // number throws through ThrowEnumException, and the default assignment after it
                // only keeps donateStatus assigned.
                int num2 = b.ReadInt32();

                if (num2 == 0)

                {

                    donateStatus = global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK;

                }

                else if (num2 == 1)

                {

                    donateStatus = global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_ALLIANCE_ALREADY_DONATING;

                }

                else if (num2 == 2)

                {

                    donateStatus = global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP;

                }

                else

                {

                    b.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus), num2);

                    donateStatus = default(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus);

                }

                respDonateTroop2.status = donateStatus;

            }

            else

            {

                // Fields other than 1 are not interpreted; their bytes are preserved on the
                // instance for re-serialization.
                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespDonateTroop respDonateTroop3 = new global::com.torvinex.wolf.commands.RespDonateTroop();

                    ProtoReader.NoteObject(respDonateTroop3, b);

                    a = respDonateTroop3;

                }

                b.AppendExtensionData(a);

            }

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespDonateTroop respDonateTroop4 = new global::com.torvinex.wolf.commands.RespDonateTroop();

            ProtoReader.NoteObject(respDonateTroop4, b);

            a = respDonateTroop4;

        }

        return a;

    }

    /// <summary>
    /// Standalone DonateStatus writer. It always emits field header 1 as a varint, followed by 0, 1
    /// or 2 for the three known members.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus a, ProtoWriter b)

    {

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

        if (a == global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK)

        {

            ProtoWriter.WriteInt32(0, b);

            return;

        }

        if (a == global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_ALLIANCE_ALREADY_DONATING)

        {

            ProtoWriter.WriteInt32(1, b);

            return;

        }

        // Any member not matched above throws instead of writing an arbitrary integer.
        if (a != global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP)

        {

            ProtoWriter.ThrowEnumException(b, a);

            return;

        }

        ProtoWriter.WriteInt32(2, b);

    }

    /// <summary>
    /// Standalone DonateStatus reader using the 0/1/2 mapping. The argument a is ignored, and any
    /// other integer throws.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus Read(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus a, ProtoReader b)

    {

        int num = b.ReadInt32();

        global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus result;

        if (num == 0)

        {

            return global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK;

        }

        if (num == 1)

        {

            return global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_ALLIANCE_ALREADY_DONATING;

        }

        if (num == 2)

        {

            return global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP;

        }

        b.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus), num);

        result = default(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus);

        return result;

    }

    /// <summary>
    /// RespEditVillage has no known fields. Writing it only checks the exact type and then re-emits
    /// any extension data, so a fresh instance serializes to zero bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespEditVillage a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespEditVillage))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespEditVillage), a.GetType());

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Every field is unknown to this reader, so each one goes into extension data. With no fields
    /// at all, the method still returns a registered new instance.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespEditVillage Read(global::com.torvinex.wolf.commands.RespEditVillage a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (a == null)

            {

                global::com.torvinex.wolf.commands.RespEditVillage respEditVillage = new global::com.torvinex.wolf.commands.RespEditVillage();

                ProtoReader.NoteObject(respEditVillage, b);

                a = respEditVillage;

            }

            b.AppendExtensionData(a);

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespEditVillage respEditVillage2 = new global::com.torvinex.wolf.commands.RespEditVillage();

            ProtoReader.NoteObject(respEditVillage2, b);

            a = respEditVillage2;

        }

        return a;

    }

    /// <summary>
    /// Encodes RespFindAlliance. Each element of allianceSearch is written as its own field-1,
    /// length-delimited record. A null list writes nothing, and an empty list also writes nothing.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespFindAlliance a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespFindAlliance))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespFindAlliance), a.GetType());

        }

        if (a.allianceSearch != null)

        {

            foreach (global::com.torvinex.wolf.model.AllianceSearchTO allianceSearchTO in a.allianceSearch)

            {

                // Header byte for field 1 with length-delimited wire type is (1 << 3) | 2 = 0x0A.
                // It repeats once per element, so three results produce three 0x0A-prefixed
                // records.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);

                // StartSubItem reserves space for the length prefix. EndSubItem fills it in once
                // the nested Write has produced the element's bytes.
                SubItemToken token = ProtoWriter.StartSubItem(allianceSearchTO, b);

                PersistenceSerializer.Write(allianceSearchTO, b);

                ProtoWriter.EndSubItem(token, b);

            }

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes a RespFindAlliance. Field 1 holds AllianceSearchTO elements, and everything else
    /// becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespFindAlliance Read(global::com.torvinex.wolf.commands.RespFindAlliance a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            // The unknown-field branch comes first here, but it behaves exactly like the else
            // branch of the other readers.
            if (num != 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespFindAlliance respFindAlliance = new global::com.torvinex.wolf.commands.RespFindAlliance();

                    ProtoReader.NoteObject(respFindAlliance, b);

                    a = respFindAlliance;

                }

                b.AppendExtensionData(a);

            }

            else

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespFindAlliance respFindAlliance2 = new global::com.torvinex.wolf.commands.RespFindAlliance();

                    ProtoReader.NoteObject(respFindAlliance2, b);

                    a = respFindAlliance2;

                }

                // The instance's current allianceSearch list is reused when present. When it is
                // null, a new list is created to collect the elements.
                System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceSearchTO> list = a.allianceSearch;

                if (list == null)

                {

                    list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceSearchTO>();

                }

                // The field number is captured so the loop below can recognize further elements of
                // the same field.
                int fieldNumber = b.FieldNumber;
                // Elements of a repeated field usually appear back to back. TryReadFieldHeader
                // consumes the next header only if it has the same field number, so one pass here
                // reads the whole run. A different header is left for the outer loop. Each element
                // starts from a null value, so the nested Read creates a new AllianceSearchTO.
                do
                {

                    SubItemToken token = ProtoReader.StartSubItem(b);

                    global::com.torvinex.wolf.model.AllianceSearchTO item = PersistenceSerializer.Read(default(global::com.torvinex.wolf.model.AllianceSearchTO), b);

                    ProtoReader.EndSubItem(token, b);

                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));

            }

        }

        // A message with no fields still produces a registered instance.
        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespFindAlliance respFindAlliance3 = new global::com.torvinex.wolf.commands.RespFindAlliance();

            ProtoReader.NoteObject(respFindAlliance3, b);

            a = respFindAlliance3;

        }

        return a;

    }

    /// <summary>
    /// Encodes RespFindPlayerToAttack. Its single known field, playerToAttack, goes out as a
    /// field-1 sub-message, followed by any extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespFindPlayerToAttack a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespFindPlayerToAttack))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespFindPlayerToAttack), a.GetType());

        }

        // A null playerToAttack writes no field at all, so on reading the property keeps the value
        // the target instance already has.
        if (a.playerToAttack != null)

        {

            ProtoWriter.WriteFieldHeader(1, WireType.String, b);

            SubItemToken token = ProtoWriter.StartSubItem(a.playerToAttack, b);

            PersistenceSerializer.Write(a.playerToAttack, b);

            ProtoWriter.EndSubItem(token, b);

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes RespFindPlayerToAttack. Field 1 is a nested PlayerToAttackTO, and other fields go to
    /// extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespFindPlayerToAttack Read(global::com.torvinex.wolf.commands.RespFindPlayerToAttack a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (num != 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespFindPlayerToAttack respFindPlayerToAttack = new global::com.torvinex.wolf.commands.RespFindPlayerToAttack();

                    ProtoReader.NoteObject(respFindPlayerToAttack, b);

                    a = respFindPlayerToAttack;

                }

                b.AppendExtensionData(a);

            }

            else

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespFindPlayerToAttack respFindPlayerToAttack2 = new global::com.torvinex.wolf.commands.RespFindPlayerToAttack();

                    ProtoReader.NoteObject(respFindPlayerToAttack2, b);

                    a = respFindPlayerToAttack2;

                }

                global::com.torvinex.wolf.commands.RespFindPlayerToAttack respFindPlayerToAttack3 = a;

                // The existing playerToAttack, if any, is handed to the nested Read so its fields
                // are merged. A null result from that Read keeps the previous value.
                global::com.torvinex.wolf.commands.PlayerToAttackTO playerToAttack = a.playerToAttack;

                SubItemToken token = ProtoReader.StartSubItem(b);

                global::com.torvinex.wolf.commands.PlayerToAttackTO playerToAttackTO = PersistenceSerializer.Read(playerToAttack, b);

                ProtoReader.EndSubItem(token, b);

                if (playerToAttackTO != null)

                {

                    respFindPlayerToAttack3.playerToAttack = playerToAttackTO;

                }

            }

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespFindPlayerToAttack respFindPlayerToAttack4 = new global::com.torvinex.wolf.commands.RespFindPlayerToAttack();

            ProtoReader.NoteObject(respFindPlayerToAttack4, b);

            a = respFindPlayerToAttack4;

        }

        return a;

    }

    /// <summary>
    /// RespFinishBuilding carries no known fields. The writer only checks the exact type and
    /// re-emits extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespFinishBuilding a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespFinishBuilding))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespFinishBuilding), a.GetType());

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Every incoming field is stored as extension data. An empty message yields a newly created,
    /// registered instance.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespFinishBuilding Read(global::com.torvinex.wolf.commands.RespFinishBuilding a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (a == null)

            {

                global::com.torvinex.wolf.commands.RespFinishBuilding respFinishBuilding = new global::com.torvinex.wolf.commands.RespFinishBuilding();

                ProtoReader.NoteObject(respFinishBuilding, b);

                a = respFinishBuilding;

            }

            b.AppendExtensionData(a);

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespFinishBuilding respFinishBuilding2 = new global::com.torvinex.wolf.commands.RespFinishBuilding();

            ProtoReader.NoteObject(respFinishBuilding2, b);

            a = respFinishBuilding2;

        }

        return a;

    }

    /// <summary>
    /// Same shape as the other field-less responses: exact-type check, then extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespFinishTroopStage a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespFinishTroopStage))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespFinishTroopStage), a.GetType());

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// All fields are treated as unknown and kept verbatim for re-serialization.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespFinishTroopStage Read(global::com.torvinex.wolf.commands.RespFinishTroopStage a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (a == null)

            {

                global::com.torvinex.wolf.commands.RespFinishTroopStage respFinishTroopStage = new global::com.torvinex.wolf.commands.RespFinishTroopStage();

                ProtoReader.NoteObject(respFinishTroopStage, b);

                a = respFinishTroopStage;

            }

            b.AppendExtensionData(a);

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespFinishTroopStage respFinishTroopStage2 = new global::com.torvinex.wolf.commands.RespFinishTroopStage();

            ProtoReader.NoteObject(respFinishTroopStage2, b);

            a = respFinishTroopStage2;

        }

        return a;

    }

    /// <summary>
    /// RespFreeTopup has no known fields. Only the exact-type check and the extension data
    /// pass-through apply.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespFreeTopup a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespFreeTopup))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespFreeTopup), a.GetType());

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Each field read is appended as extension data. When the stream is empty, a fresh instance is
    /// created and returned.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespFreeTopup Read(global::com.torvinex.wolf.commands.RespFreeTopup a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (a == null)

            {

                global::com.torvinex.wolf.commands.RespFreeTopup respFreeTopup = new global::com.torvinex.wolf.commands.RespFreeTopup();

                ProtoReader.NoteObject(respFreeTopup, b);

                a = respFreeTopup;

            }

            b.AppendExtensionData(a);

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespFreeTopup respFreeTopup2 = new global::com.torvinex.wolf.commands.RespFreeTopup();

            ProtoReader.NoteObject(respFreeTopup2, b);

            a = respFreeTopup2;

        }

        return a;

    }

    /// <summary>
    /// Encodes RespGetAllianceMembers. Each AllianceMemberTO in members becomes a separate field-1
    /// length-delimited record. A null members list emits no element records.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetAllianceMembers a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespGetAllianceMembers))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetAllianceMembers), a.GetType());

        }

        if (a.members != null)

        {

            foreach (global::com.torvinex.wolf.model.AllianceMemberTO allianceMemberTO in a.members)

            {

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);

                SubItemToken token = ProtoWriter.StartSubItem(allianceMemberTO, b);

                PersistenceSerializer.Write(allianceMemberTO, b);

                ProtoWriter.EndSubItem(token, b);

            }

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes RespGetAllianceMembers. Runs of field-1 records become AllianceMemberTO elements,
    /// and other field numbers go to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetAllianceMembers Read(global::com.torvinex.wolf.commands.RespGetAllianceMembers a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (num != 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceMembers respGetAllianceMembers = new global::com.torvinex.wolf.commands.RespGetAllianceMembers();

                    ProtoReader.NoteObject(respGetAllianceMembers, b);

                    a = respGetAllianceMembers;

                }

                b.AppendExtensionData(a);

            }

            else

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceMembers respGetAllianceMembers2 = new global::com.torvinex.wolf.commands.RespGetAllianceMembers();

                    ProtoReader.NoteObject(respGetAllianceMembers2, b);

                    a = respGetAllianceMembers2;

                }

                // The current members list is reused when present. When it is null, a new list
                // collects the elements read below.
                System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceMemberTO> list = a.members;

                if (list == null)

                {

                    list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceMemberTO>();

                }

                // The loop reads one element, then keeps going while the next header is again this
                // field number. For example, three consecutive 0x0A records are consumed in one
                // pass of the outer while.
                int fieldNumber = b.FieldNumber;
                do
                {

                    SubItemToken token = ProtoReader.StartSubItem(b);

                    global::com.torvinex.wolf.model.AllianceMemberTO item = PersistenceSerializer.Read(default(global::com.torvinex.wolf.model.AllianceMemberTO), b);

                    ProtoReader.EndSubItem(token, b);

                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));

            }

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespGetAllianceMembers respGetAllianceMembers3 = new global::com.torvinex.wolf.commands.RespGetAllianceMembers();

            ProtoReader.NoteObject(respGetAllianceMembers3, b);

            a = respGetAllianceMembers3;

        }

        return a;

    }

    /// <summary>
    /// Encodes RespGetAllianceProjects. Each AllianceProjectStatusTO in projects becomes a field-1
    /// sub-message, in list order.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetAllianceProjects a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespGetAllianceProjects))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetAllianceProjects), a.GetType());

        }

        if (a.projects != null)

        {

            foreach (global::com.torvinex.wolf.model.AllianceProjectStatusTO allianceProjectStatusTO in a.projects)

            {

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);

                SubItemToken token = ProtoWriter.StartSubItem(allianceProjectStatusTO, b);

                PersistenceSerializer.Write(allianceProjectStatusTO, b);

                ProtoWriter.EndSubItem(token, b);

            }

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes RespGetAllianceProjects. Field-1 records become AllianceProjectStatusTO elements,
    /// and any other field is preserved as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetAllianceProjects Read(global::com.torvinex.wolf.commands.RespGetAllianceProjects a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (num != 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceProjects respGetAllianceProjects = new global::com.torvinex.wolf.commands.RespGetAllianceProjects();

                    ProtoReader.NoteObject(respGetAllianceProjects, b);

                    a = respGetAllianceProjects;

                }

                b.AppendExtensionData(a);

            }

            else

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceProjects respGetAllianceProjects2 = new global::com.torvinex.wolf.commands.RespGetAllianceProjects();

                    ProtoReader.NoteObject(respGetAllianceProjects2, b);

                    a = respGetAllianceProjects2;

                }

                // The existing projects list is reused when present; otherwise a new list is
                // created.
                System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceProjectStatusTO> list = a.projects;

                if (list == null)

                {

                    list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceProjectStatusTO>();

                }

                // Consecutive field-1 records are read in this inner loop. Each element starts
                // from a null value, so the nested Read creates a new object for every record.
                int fieldNumber = b.FieldNumber;
                do
                {

                    SubItemToken token = ProtoReader.StartSubItem(b);

                    global::com.torvinex.wolf.model.AllianceProjectStatusTO item = PersistenceSerializer.Read(default(global::com.torvinex.wolf.model.AllianceProjectStatusTO), b);

                    ProtoReader.EndSubItem(token, b);

                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));

            }

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespGetAllianceProjects respGetAllianceProjects3 = new global::com.torvinex.wolf.commands.RespGetAllianceProjects();

            ProtoReader.NoteObject(respGetAllianceProjects3, b);

            a = respGetAllianceProjects3;

        }

        return a;

    }

    /// <summary>
    /// Encodes RespGetAllianceRecommendations. Each AllianceTO in alliances is written with the
    /// same AllianceTO writer used elsewhere, as a field-1 sub-message.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetAllianceRecommendations a, ProtoWriter b)

    {

        if (a.GetType() != typeof(global::com.torvinex.wolf.commands.RespGetAllianceRecommendations))

        {

            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetAllianceRecommendations), a.GetType());

        }

        if (a.alliances != null)

        {

            foreach (global::com.torvinex.wolf.model.AllianceTO allianceTO in a.alliances)

            {

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);

                SubItemToken token = ProtoWriter.StartSubItem(allianceTO, b);

                PersistenceSerializer.Write(allianceTO, b);

                ProtoWriter.EndSubItem(token, b);

            }

        }

        ProtoWriter.AppendExtensionData(a, b);

    }

    /// <summary>
    /// Decodes RespGetAllianceRecommendations. Runs of field-1 records become AllianceTO elements,
    /// and all other fields are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetAllianceRecommendations Read(global::com.torvinex.wolf.commands.RespGetAllianceRecommendations a, ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0)

        {

            if (num != 1)

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceRecommendations respGetAllianceRecommendations = new global::com.torvinex.wolf.commands.RespGetAllianceRecommendations();

                    ProtoReader.NoteObject(respGetAllianceRecommendations, b);

                    a = respGetAllianceRecommendations;

                }

                b.AppendExtensionData(a);

            }

            else

            {

                if (a == null)

                {

                    global::com.torvinex.wolf.commands.RespGetAllianceRecommendations respGetAllianceRecommendations2 = new global::com.torvinex.wolf.commands.RespGetAllianceRecommendations();

                    ProtoReader.NoteObject(respGetAllianceRecommendations2, b);

                    a = respGetAllianceRecommendations2;

                }

                // The existing alliances list is reused when present; otherwise a new list is
                // created.
                System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceTO> list = a.alliances;

                if (list == null)

                {

                    list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.AllianceTO>();

                }

                // Each record is framed by StartSubItem/EndSubItem, so the nested AllianceTO
                // reader stops at that record's length. TryReadFieldHeader continues only while
                // the next header is field 1.
                int fieldNumber = b.FieldNumber;
                do
                {

                    SubItemToken token = ProtoReader.StartSubItem(b);

                    global::com.torvinex.wolf.model.AllianceTO item = PersistenceSerializer.Read(default(global::com.torvinex.wolf.model.AllianceTO), b);

                    ProtoReader.EndSubItem(token, b);

                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));

            }

        }

        if (a == null)

        {

            global::com.torvinex.wolf.commands.RespGetAllianceRecommendations respGetAllianceRecommendations3 = new global::com.torvinex.wolf.commands.RespGetAllianceRecommendations();

            ProtoReader.NoteObject(respGetAllianceRecommendations3, b);

            a = respGetAllianceRecommendations3;

        }

        return a;

    }

}
