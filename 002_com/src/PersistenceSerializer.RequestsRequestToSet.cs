/*
 * Converts several request types to and from the protobuf wire format by hand, one static Write
 * and/or Read per type. Nested messages go out through the Write overload for their own type and
 * come back through the matching Read overload. Each writer rejects runtime subclasses, then
 * writes each set field as a numbered tag followed by its value. It finishes by appending any
 * unknown fields kept from an earlier read. Each reader loops over field headers until the message
 * ends, creating its object on first need, registering it with NoteObject, and storing
 * unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a ReqRequestMembership from the reader: field 1 goes to allianceId and field
    /// 2 to comment. Any other field is kept as extension data. If a non-null instance is passed
    /// in, fields are merged into that object instead of a new one.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqRequestMembership Read(global::com.torvinex.wolf.commands.ReqRequestMembership instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, so the loop stops
        // at the message boundary rather than at the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The object is created lazily on the first field so a caller-supplied instance is
                // reused; NoteObject registers the new object with the reader before any field is
                // stored on it.
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestMembership(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqRequestMembership)obj;
                }
                global::com.torvinex.wolf.commands.ReqRequestMembership reqRequestMembership = instance;
                string text;
                // Only a non-null string overwrites allianceId, so an existing value on a supplied
                // instance is kept if the reader yields null.
                if ((text = source.ReadString()) != null)
                {
                    reqRequestMembership.allianceId = text;
                }
                continue;
            case 2:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestMembership(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqRequestMembership)obj;
                }
                global::com.torvinex.wolf.commands.ReqRequestMembership reqRequestMembership2 = instance;
                string text2;
                if ((text2 = source.ReadString()) != null)
                {
                    reqRequestMembership2.comment = text2;
                }
                continue;
            }
            // Fields other than 1 and 2 are not skipped and lost; AppendExtensionData stores their
            // raw bytes on the instance so a later Write can emit them again.
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestMembership(), source);
                instance = (global::com.torvinex.wolf.commands.ReqRequestMembership)obj;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop, so this block makes sure a fresh, registered
        // instance is still returned; with a null argument the result is never null.
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestMembership(), source);
            instance = (global::com.torvinex.wolf.commands.ReqRequestMembership)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqRequestTroopDonation: comment as field 1, then the nested ResourceTO spent as
    /// length-delimited field 2, then any kept extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqRequestTroopDonation instance, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass would carry members this writer does not know, so any runtime type other than
        // exactly ReqRequestTroopDonation throws instead of being written partially.
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqRequestTroopDonation);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqRequestTroopDonation), instance.GetType());
        }
        string text;
        // Both null and "" count as absent here, so an empty comment produces no bytes and reads
        // back as whatever default the type has, not necessarily "".
        if ((text = instance.comment) != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        global::com.torvinex.wolf.config.ResourceTO resourceTO;
        if ((resourceTO = instance.spent) != null)
        {
            // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
            // length prefix for field 2; the token returned by StartSubItem must be passed to the
            // matching EndSubItem.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(resourceTO, writer);
            global::PersistenceSerializer.Write(resourceTO, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Unknown fields read earlier are written after the known ones, so a message can
        // round-trip through this type without losing fields it does not model.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqRequestTroopDonation: field 1 into comment and field 2 as a nested ResourceTO
    /// into spent; other fields are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqRequestTroopDonation Read(global::com.torvinex.wolf.commands.ReqRequestTroopDonation instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestTroopDonation(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqRequestTroopDonation)obj;
                }
                global::com.torvinex.wolf.commands.ReqRequestTroopDonation reqRequestTroopDonation = instance;
                string text;
                if ((text = source.ReadString()) != null)
                {
                    reqRequestTroopDonation.comment = text;
                }
                continue;
            case 2:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestTroopDonation(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqRequestTroopDonation)obj;
                }
                global::com.torvinex.wolf.commands.ReqRequestTroopDonation reqRequestTroopDonation2 = instance;
                // The current spent value is handed to the nested Read, so a repeated field 2, or
                // a caller-supplied instance, merges into the existing ResourceTO instead of
                // replacing it.
                global::com.torvinex.wolf.config.ResourceTO resourceTO = instance.spent;
                // The sub-item token limits the nested Read to the length-prefixed bytes of this
                // field; its header loop sees 0 at that limit and returns.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                global::com.torvinex.wolf.config.ResourceTO resourceTO2 = global::PersistenceSerializer.Read(resourceTO, source);
                ProtoReader.EndSubItem(subItemToken, source);
                // The nested Read is assigned back only when non-null, which also covers the case
                // where it built a new object because spent was null.
                if (resourceTO2 != null)
                {
                    reqRequestTroopDonation2.spent = resourceTO2;
                }
                continue;
            }
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestTroopDonation(), source);
                instance = (global::com.torvinex.wolf.commands.ReqRequestTroopDonation)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqRequestTroopDonation(), source);
            instance = (global::com.torvinex.wolf.commands.ReqRequestTroopDonation)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSaveBattle: battleResult as field 1, then each reward as a separate field 3
    /// entry. The writer emits no field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSaveBattle instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSaveBattle);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSaveBattle), instance.GetType());
        }
        global::com.torvinex.wolf.model.BattleResultTO battleResultTO;
        if ((battleResultTO = instance.battleResult) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(battleResultTO, writer);
            global::PersistenceSerializer.Write(battleResultTO, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        List<global::com.torvinex.wolf.config.BaseRewardTO> list;
        // A null rewards list writes nothing, and an empty list also writes nothing, so both read
        // back the same way.
        if ((list = instance.rewards) != null)
        {
            List<global::com.torvinex.wolf.config.BaseRewardTO> list2 = list;
            // Each element gets its own field 3 header and length prefix; a list of 3 rewards
            // produces three consecutive field 3 entries in list order.
            foreach (global::com.torvinex.wolf.config.BaseRewardTO baseRewardTO in list2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(baseRewardTO, writer);
                // Elements go through the BaseRewardTO Write overload, which does its own handling
                // of the element's runtime type.
                global::PersistenceSerializer.Write(baseRewardTO, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSaveBattle: field 1 merges into battleResult, and repeated field 3 entries are
    /// appended as BaseRewardTO elements. Other fields are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSaveBattle Read(global::com.torvinex.wolf.commands.ReqSaveBattle instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveBattle(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSaveBattle)obj;
                }
                global::com.torvinex.wolf.commands.ReqSaveBattle reqSaveBattle = instance;
                global::com.torvinex.wolf.model.BattleResultTO battleResultTO3 = instance.battleResult;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                global::com.torvinex.wolf.model.BattleResultTO battleResultTO4 = global::PersistenceSerializer.Read(battleResultTO3, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (battleResultTO4 != null)
                {
                    reqSaveBattle.battleResult = battleResultTO4;
                }
                continue;
            }
            // Field 3 is repeated: one pass of this case reads every consecutive field 3 entry
            // before returning to the main loop.
            case 3:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveBattle(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSaveBattle)obj;
                }
                // Elements are appended to the list already on the instance, so existing rewards
                // are kept and new ones follow them.
                List<global::com.torvinex.wolf.config.BaseRewardTO> rewards = instance.rewards;
                if (rewards == null)
                {
                    rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
                }
                // The field number is remembered so the loop can test whether the next header is
                // another entry of the same field.
                int fieldNumber = source.FieldNumber;
                // Example: three field 3 entries followed by field 7. The first header is consumed
                // by ReadFieldHeader, and TryReadFieldHeader(3) succeeds twice. It then fails on
                // field 7 without consuming it, so the main loop reads that header next.
                do
                {
                    List<global::com.torvinex.wolf.config.BaseRewardTO> list = rewards;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Passing null makes the element reader create a fresh BaseRewardTO for every
                    // entry, so entries never merge into one another.
                    global::com.torvinex.wolf.config.BaseRewardTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseRewardTO)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // This default case uses break rather than continue, but both lead back to the header
            // loop; the unknown field is stored, not skipped.
            default:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveBattle(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSaveBattle)obj;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveBattle(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSaveBattle)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSaveCampaignBattle, whose only modelled field is the nested BattleResultTO
    /// battleLog, as field 1; a null battleLog writes only extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSaveCampaignBattle instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSaveCampaignBattle);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSaveCampaignBattle), instance.GetType());
        }
        global::com.torvinex.wolf.model.BattleResultTO battleResultTO;
        if ((battleResultTO = instance.battleLog) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(battleResultTO, writer);
            global::PersistenceSerializer.Write(battleResultTO, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSaveCampaignBattle: field 1 merges into the existing battleLog through the
    /// BattleResultTO reader, and every other field is kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSaveCampaignBattle Read(global::com.torvinex.wolf.commands.ReqSaveCampaignBattle instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveCampaignBattle(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSaveCampaignBattle)obj;
                }
                global::com.torvinex.wolf.commands.ReqSaveCampaignBattle reqSaveCampaignBattle = instance;
                global::com.torvinex.wolf.model.BattleResultTO battleResultTO3 = instance.battleLog;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                global::com.torvinex.wolf.model.BattleResultTO battleResultTO4 = global::PersistenceSerializer.Read(battleResultTO3, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (battleResultTO4 != null)
                {
                    reqSaveCampaignBattle.battleLog = battleResultTO4;
                }
                continue;
            }
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveCampaignBattle(), source);
                instance = (global::com.torvinex.wolf.commands.ReqSaveCampaignBattle)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSaveCampaignBattle(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSaveCampaignBattle)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSelectFaction with faction as field 1, followed by any kept extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSelectFaction instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSelectFaction);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSelectFaction), instance.GetType());
        }
        string text;
        // Only null is skipped here, unlike the comment fields above, so an empty faction is still
        // written as a zero-length field 1.
        if ((text = instance.faction) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSelectFaction: field 1 sets faction when the reader returns a string; all other
    /// fields are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSelectFaction Read(global::com.torvinex.wolf.commands.ReqSelectFaction instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSelectFaction(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSelectFaction)obj;
                }
                global::com.torvinex.wolf.commands.ReqSelectFaction reqSelectFaction = instance;
                string text;
                if ((text = source.ReadString()) != null)
                {
                    reqSelectFaction.faction = text;
                }
                continue;
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSelectFaction(), source);
                instance = (global::com.torvinex.wolf.commands.ReqSelectFaction)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSelectFaction(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSelectFaction)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSendChat: message (1), scope (2), contestId (3), targetClide (4) and each action
    /// as repeated field 5, then kept extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSendChat instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSendChat);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSendChat), instance.GetType());
        }
        string text;
        if ((text = instance.message) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        global::com.torvinex.wolf.model.ChatTO.Scope scope = instance.scope;
        // The scope field is written whatever its value, so even the first member ALLIANCE
        // produces field 2 with value 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Each Scope member is mapped to an explicit wire number instead of being cast, so the
        // wire values stay fixed even if the enum's numeric values differ. For example, CLAN is
        // written as varint 1 and DEFEAT as 11.
        switch (scope)
        {
        case global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.CLAN:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.NEWS:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.ERROR:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY:
            ProtoWriter.WriteInt32(10, writer);
            break;
        case global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT:
            ProtoWriter.WriteInt32(11, writer);
            break;
        // A scope value outside the twelve listed members throws via ThrowEnumException instead of
        // writing an unmapped number.
        default:
            ProtoWriter.ThrowEnumException(writer, scope);
            break;
        }
        string text2;
        // contestId and targetClide are treated like optional strings: null and "" are both left
        // out of the output.
        if ((text2 = instance.contestId) != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        string text3;
        if ((text3 = instance.targetClide) != null && text3 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text3, writer);
        }
        List<global::com.torvinex.wolf.config.BaseActionTO> list;
        // Each action becomes its own length-delimited field 5 entry, in list order, written
        // through the BaseActionTO overload.
        if ((list = instance.actions) != null)
        {
            List<global::com.torvinex.wolf.config.BaseActionTO> list2 = list;
            foreach (global::com.torvinex.wolf.config.BaseActionTO baseActionTO in list2)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(baseActionTO, writer);
                global::PersistenceSerializer.Write(baseActionTO, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSendChat field by field, mapping the varint in field 2 back to a Scope member and
    /// collecting consecutive field 5 entries into actions.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSendChat Read(global::com.torvinex.wolf.commands.ReqSendChat instance, global::ProtoBuf.ProtoReader source)
    {
        // The scope local starts at ALLIANCE, but it is copied to the instance only when field 2
        // is present, so a message without field 2 leaves instance.scope unchanged.
        global::com.torvinex.wolf.model.ChatTO.Scope scope = global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
                }
                global::com.torvinex.wolf.commands.ReqSendChat reqSendChat = instance;
                string text;
                if ((text = source.ReadString()) != null)
                {
                    reqSendChat.message = text;
                }
                continue;
            }
            case 2:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
                }
                // Wire numbers 0 to 11 are the inverse of the mapping in the Write overload; for
                // example, 4 reads back as RECRUITMENT.
                num2 = source.ReadInt32();
                switch (num2)
                {
                case 0:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE;
                    break;
                case 1:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.CLAN;
                    break;
                case 2:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE;
                    break;
                case 3:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE;
                    break;
                case 4:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT;
                    break;
                case 5:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM;
                    break;
                case 6:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.NEWS;
                    break;
                case 7:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION;
                    break;
                case 8:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION;
                    break;
                case 9:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.ERROR;
                    break;
                case 10:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY;
                    break;
                case 11:
                    scope = global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT;
                    break;
                // Any other wire number, such as 12 or a negative value, throws through the
                // reader's enum exception rather than storing an undefined Scope.
                default:
                    source.ThrowEnumException(typeof(global::com.torvinex.wolf.model.ChatTO.Scope), num2);
                    break;
                }
                // The mapped scope is stored immediately, so if field 2 appears twice the last
                // value wins.
                instance.scope = scope;
                continue;
            case 3:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
                }
                global::com.torvinex.wolf.commands.ReqSendChat reqSendChat2 = instance;
                string text2;
                if ((text2 = source.ReadString()) != null)
                {
                    reqSendChat2.contestId = text2;
                }
                continue;
            }
            case 4:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
                }
                global::com.torvinex.wolf.commands.ReqSendChat reqSendChat3 = instance;
                string text3;
                if ((text3 = source.ReadString()) != null)
                {
                    reqSendChat3.targetClide = text3;
                }
                continue;
            }
            case 5:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
                }
                List<global::com.torvinex.wolf.config.BaseActionTO> actions = instance.actions;
                if (actions == null)
                {
                    actions = new List<global::com.torvinex.wolf.config.BaseActionTO>();
                }
                // num2 is reused here to hold the field number (5) for the TryReadFieldHeader
                // check, the same grouping scheme used for rewards.
                num2 = source.FieldNumber;
                do
                {
                    List<global::com.torvinex.wolf.config.BaseActionTO> list = actions;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // A null seed gives each action a new BaseActionTO; the element reader handles
                    // the entry's own fields.
                    global::com.torvinex.wolf.config.BaseActionTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseActionTO)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
                continue;
            }
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
                instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSendChat(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSendChat)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSetAllianceFlag whose single modelled field is the nested AllianceFlagTO flag as
    /// field 1, followed by kept extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSetAllianceFlag instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSetAllianceFlag);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSetAllianceFlag), instance.GetType());
        }
        global::com.torvinex.wolf.config.AllianceFlagTO allianceFlagTO;
        if ((allianceFlagTO = instance.flag) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(allianceFlagTO, writer);
            global::PersistenceSerializer.Write(allianceFlagTO, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSetAllianceFlag: field 1 is read as a length-limited sub-item and merged into any
    /// existing flag; other fields are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSetAllianceFlag Read(global::com.torvinex.wolf.commands.ReqSetAllianceFlag instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceFlag(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSetAllianceFlag)obj;
                }
                global::com.torvinex.wolf.commands.ReqSetAllianceFlag reqSetAllianceFlag = instance;
                global::com.torvinex.wolf.config.AllianceFlagTO allianceFlagTO3 = instance.flag;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                global::com.torvinex.wolf.config.AllianceFlagTO allianceFlagTO4 = global::PersistenceSerializer.Read(allianceFlagTO3, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (allianceFlagTO4 != null)
                {
                    reqSetAllianceFlag.flag = allianceFlagTO4;
                }
                continue;
            }
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceFlag(), source);
                instance = (global::com.torvinex.wolf.commands.ReqSetAllianceFlag)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceFlag(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSetAllianceFlag)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSetAllianceName with name as field 1; like faction, an empty name is still
    /// written and only null is skipped.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSetAllianceName instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSetAllianceName);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSetAllianceName), instance.GetType());
        }
        string text;
        if ((text = instance.name) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSetAllianceName: field 1 sets name when a string is returned, and other fields
    /// are kept as extension data for a later Write.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqSetAllianceName Read(global::com.torvinex.wolf.commands.ReqSetAllianceName instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    object obj;
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceName(), source);
                    instance = (global::com.torvinex.wolf.commands.ReqSetAllianceName)obj;
                }
                global::com.torvinex.wolf.commands.ReqSetAllianceName reqSetAllianceName = instance;
                string text;
                if ((text = source.ReadString()) != null)
                {
                    reqSetAllianceName.name = text;
                }
                continue;
            }
            if (instance == null)
            {
                object obj;
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceName(), source);
                instance = (global::com.torvinex.wolf.commands.ReqSetAllianceName)obj;
            }
            source.AppendExtensionData(instance);
        }
        bool flag = instance == null;
        if (flag)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.ReqSetAllianceName(), source);
            instance = (global::com.torvinex.wolf.commands.ReqSetAllianceName)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqSetInAppPurchaseTimelines by emitting each TimelineStatusTO in timers as a
    /// nested message, followed by kept extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines instance, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(global::com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines), instance.GetType());
        }
        List<global::com.torvinex.wolf.model.TimelineStatusTO> list;
        if ((list = instance.timers) != null)
        {
            List<global::com.torvinex.wolf.model.TimelineStatusTO> list2 = list;
            foreach (global::com.torvinex.wolf.model.TimelineStatusTO timelineStatusTO in list2)
            {
                // The timers use field number 2, and the writer emits no field 1, so a reader must
                // expect the entries under tag 2.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(timelineStatusTO, writer);
                global::PersistenceSerializer.Write(timelineStatusTO, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

}
