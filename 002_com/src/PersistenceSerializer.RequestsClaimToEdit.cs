/*
 * Converts client request messages to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write method emits the known fields in field-number
 * order, framing nested messages with StartSubItem/EndSubItem, and finishes by appending any
 * extension data. Each Read method loops over field headers and creates the target object only
 * when it is first needed. It registers that object with the reader through NoteObject, keeps
 * unknown fields as extension data, and returns an object even for an empty payload. Nested types
 * such as BaseRewardTO, RewardClaimDataTO, ResourceTO and MoveBuildingTO go through their own
 * Write/Read overloads, picked by argument type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Serializes a ReqClaimChest. Its single field, reward, is written as field 1 only when it is
    /// not null, so a chest request with no reward produces only its extension data.
    /// </summary>
    private static void Write(ReqClaimChest instance, ProtoWriter writer)
    {
		// The exact-type comparison throws through ThrowUnexpectedSubtype for any subclass
		// instance, so this overload only ever encodes fields declared on ReqClaimChest itself.
		if (instance.GetType() != typeof(ReqClaimChest)) ThrowUnexpectedSubtype(typeof(ReqClaimChest), instance.GetType());

        BaseRewardTO reward = instance.reward;
        if (!(reward is null))
        {
            // WireType.String is protobuf's length-delimited wire type, used for nested messages
            // as well as text. StartSubItem opens a length-prefixed block and EndSubItem closes it
            // with the final length, so the two calls must stay paired around the nested Write.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data goes after the known fields, so fields this code does not recognize,
        // captured by an earlier Read, are written back out unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqClaimChest, merging into the given instance if one is passed, or building a new
    /// one if it is null. ReadFieldHeader returns 0 at the end of the current message or sub-item,
    /// which ends the loop.
    /// </summary>
    private static ReqClaimChest Read(ReqClaimChest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // An unknown field number still needs an object to hold it, so the instance is
                // created here before the field is stored as extension data.
                default:
                    if (instance is null)
                    {
                        instance = new ReqClaimChest();
                        // NoteObject hands the new object to the reader right after construction
                        // and before any of its fields are filled, as protobuf-net expects for
                        // objects it tracks during a read.
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqClaimChest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqClaimChest obj = instance;
                    // The current reward is passed to the nested Read, so an existing BaseRewardTO
                    // is filled in place rather than replaced, and a new one is made only when
                    // reward was null.
                    BaseRewardTO x = instance.reward;
                    var token = ProtoReader.StartSubItem(reader);
                    BaseRewardTO baseRewardTO = Read(x, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when it is not null, so a null from the nested
                    // Read never clears a reward that is already set.
                    if (baseRewardTO is not null)
                    {
                        obj.reward = baseRewardTO;
                    }
                    break;
            }
        // A payload with no fields at all skips the loop, so this fallback makes sure the caller
        // always gets an object rather than null.
        if (instance is null)
        {
            instance = new ReqClaimChest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
	
    /// <summary>
    /// Serializes a ReqClaimMembership. allianceId is skipped when it is null and also when it is
    /// the empty string. Example: allianceId "" writes no field 1, and reading that output leaves
    /// allianceId at whatever the constructor set.
    /// </summary>
    private static void Write(ReqClaimMembership instance, ProtoWriter writer)
    {
		if (instance.GetType() != typeof(ReqClaimMembership)) ThrowUnexpectedSubtype(typeof(ReqClaimMembership), instance.GetType());

        string allianceId = instance.allianceId;
        if (!(allianceId is null) && !(allianceId == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(allianceId, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqClaimMembership, filling allianceId from field 1 and keeping any other field as
    /// extension data.
    /// </summary>
    private static ReqClaimMembership Read(ReqClaimMembership instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqClaimMembership();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqClaimMembership();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqClaimMembership obj = instance;
                    // If field 1 appears more than once, each ReadString overwrites the previous
                    // value, so the last occurrence wins.
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.allianceId = text;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqClaimMembership();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqClaimReward with rewardId as field 1 and data as nested field 2. Unlike
    /// allianceId, rewardId is skipped only when null, so an empty rewardId is still written as a
    /// zero-length string.
    /// </summary>
    private static void Write(ReqClaimReward instance, ProtoWriter writer)
    {
		if (instance.GetType() != typeof(ReqClaimReward)) ThrowUnexpectedSubtype(typeof(ReqClaimReward), instance.GetType());
        string rewardId = instance.rewardId;
        if (!(rewardId is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(rewardId, writer);
        }

        RewardClaimDataTO data = instance.data;
        if (!(data is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqClaimReward. Fields may arrive in any order, because each case creates the
    /// instance on demand.
    /// </summary>
    private static ReqClaimReward Read(ReqClaimReward instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqClaimReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqClaimReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqClaimReward obj = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.rewardId = text;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ReqClaimReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqClaimReward obj2 = instance;
                    // The existing data object, if any, is handed to the nested Read so its
                    // current values are merged rather than discarded.
                    RewardClaimDataTO x = instance.data;
                    var token = ProtoReader.StartSubItem(reader);
                    RewardClaimDataTO rewardClaimDataTO = Read(x, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (rewardClaimDataTO is not null)
                    {
                        obj2.data = rewardClaimDataTO;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqClaimReward();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqCompleteQuest: questId goes out as field 1 whenever it is not null,
    /// including the empty string.
    /// </summary>
    private static void Write(ReqCompleteQuest instance, ProtoWriter writer)
    {
		if (instance.GetType() != typeof(ReqCompleteQuest)) ThrowUnexpectedSubtype(typeof(ReqCompleteQuest), instance.GetType());
        string questId = instance.questId;
        if (!(questId is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(questId, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqCompleteQuest, keeping the last questId seen on field 1 and storing every other
    /// field number as extension data.
    /// </summary>
    private static ReqCompleteQuest Read(ReqCompleteQuest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqCompleteQuest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqCompleteQuest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqCompleteQuest obj = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.questId = text;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqCompleteQuest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqConfirmFaction. swap is written as a varint even when false. Example: swap
    /// false gives header byte 0x08, which is (1 &lt;&lt; 3) | varint type 0, followed by 0x00, so
    /// field 1 is present in every encoded message.
    /// </summary>
    private static void Write(ReqConfirmFaction instance, ProtoWriter writer)
    {
		if (instance.GetType() != typeof(ReqConfirmFaction)) ThrowUnexpectedSubtype(typeof(ReqConfirmFaction), instance.GetType());

        bool swap = instance.swap;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(swap, writer);

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
	/// <summary>
	/// Reads a ReqConfirmFaction. swap is assigned only when field 1 is present, so a payload
	/// without it leaves swap at the instance's existing or default value.
	/// </summary>
	private static ReqConfirmFaction Read(ReqConfirmFaction instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqConfirmFaction();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqConfirmFaction();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadBoolean reads the varint and sets swap directly, with no null check
                    // needed because it is a value type. A repeated field 1 leaves the last value.
                    instance.swap = reader.ReadBoolean();
                    break;
            }
        if (instance is null)
        {
            instance = new ReqConfirmFaction();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqConsumeInventory with two optional nested messages: reward as field 1 and
    /// data as field 2, each written only when not null.
    /// </summary>
    private static void Write(ReqConsumeInventory instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqConsumeInventory)) ThrowUnexpectedSubtype(typeof(ReqConsumeInventory), instance.GetType());

        BaseRewardTO reward = instance.reward;
        if (!(reward is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        RewardClaimDataTO data = instance.data;
        if (!(data is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqConsumeInventory. Each nested message is merged into the matching existing field,
    /// and a field is assigned only when the nested Read returns a non-null object.
    /// </summary>
    private static ReqConsumeInventory Read(ReqConsumeInventory instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqConsumeInventory();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqConsumeInventory();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqConsumeInventory obj = instance;
                    BaseRewardTO x = instance.reward;
                    var token = ProtoReader.StartSubItem(reader);
                    BaseRewardTO baseRewardTO2 = Read(x, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (baseRewardTO2 is not null)
                    {
                        obj.reward = baseRewardTO2;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ReqConsumeInventory();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqConsumeInventory obj2 = instance;
                    RewardClaimDataTO x2 = instance.data;
                    var token2 = ProtoReader.StartSubItem(reader);
                    RewardClaimDataTO rewardClaimDataTO2 = Read(x2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (rewardClaimDataTO2 is not null)
                    {
                        obj2.data = rewardClaimDataTO2;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqConsumeInventory();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqConsumePurchase. storeType is always written as field 1, and receiptJson as
    /// field 2 when it is not null.
    /// </summary>
    private static void Write(ReqConsumePurchase instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqConsumePurchase)) ThrowUnexpectedSubtype(typeof(ReqConsumePurchase), instance.GetType());

        StoreType storeType = instance.storeType;
        // The field header is written before the enum value is checked, so an unmapped storeType
        // throws after the header has already gone to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each StoreType member is mapped to a fixed wire number, physical to 0 and google to 1,
        // so the encoding does not depend on the enum's underlying values. Any other value reaches
        // ThrowEnumException.
        switch (storeType)
        {
            case StoreType.physical:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case StoreType.google:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, storeType);
                break;
        }
        string receiptJson = instance.receiptJson;
        if (!(receiptJson is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(receiptJson, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqConsumePurchase, turning the wire number in field 1 back into a StoreType through
    /// an explicit mapping.
    /// </summary>
    private static ReqConsumePurchase Read(ReqConsumePurchase instance, ProtoReader reader)
    {
        // This local is written to instance.storeType only inside case 1. When field 1 is absent,
        // the instance keeps its own storeType instead of this initial value.
        StoreType storeType = StoreType.physical;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqConsumePurchase();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqConsumePurchase();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqConsumePurchase obj = instance;
                    int value = reader.ReadInt32();
                    // Wire value 0 becomes physical and 1 becomes google. Any other number, for
                    // example 2, goes to the reader's ThrowEnumException and is not mapped.
                    switch (value)
                    {
                        case 0:
                            storeType = StoreType.physical;
                            break;
                        case 1:
                            storeType = StoreType.google;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(StoreType), value);
                            break;
                    }
                    obj.storeType = storeType;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ReqConsumePurchase();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqConsumePurchase obj2 = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj2.receiptJson = text;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqConsumePurchase();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqContributeToAllianceProject. projectTemplateId is written when not null,
    /// amount is always written, and contributionTime only when it is non-zero. Example: amount 0
    /// and contributionTime 0 produce a field 2 holding 0 and no field 3 at all.
    /// </summary>
    private static void Write(ReqContributeToAllianceProject instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqContributeToAllianceProject)) ThrowUnexpectedSubtype(typeof(ReqContributeToAllianceProject), instance.GetType());

        string projectTemplateId = instance.projectTemplateId;
        if (!(projectTemplateId is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(projectTemplateId, writer);
        }

        int amount = instance.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        // A zero contributionTime is left out, so on reading, a missing field 3 and an explicit 0
        // both leave contributionTime at the instance's existing value.
        long contributionTime = instance.contributionTime;
        if (contributionTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(contributionTime, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqContributeToAllianceProject. Each of the three known fields is assigned only when
    /// its header appears, and a repeated field keeps its last value.
    /// </summary>
    private static ReqContributeToAllianceProject Read(ReqContributeToAllianceProject instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqContributeToAllianceProject();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqContributeToAllianceProject();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqContributeToAllianceProject obj = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.projectTemplateId = text;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ReqContributeToAllianceProject();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadInt32 decodes the varint written by WriteInt32. A negative amount works
                    // too, because protobuf-net writes and reads negative Int32 values as ten-byte
                    // varints.
                    instance.amount = reader.ReadInt32();
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new ReqContributeToAllianceProject();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.contributionTime = reader.ReadInt64();
                    break;
            }
        if (instance is null)
        {
            instance = new ReqContributeToAllianceProject();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqCreateAlliance. Like allianceId, name is left out when it is null or empty,
    /// so an empty name does not survive a round trip as an explicit value.
    /// </summary>
    private static void Write(ReqCreateAlliance instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqCreateAlliance)) ThrowUnexpectedSubtype(typeof(ReqCreateAlliance), instance.GetType());

        string name = instance.name;
        if (!(name is null) && !(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqCreateAlliance, setting name from field 1 when present and keeping every other
    /// field as extension data.
    /// </summary>
    private static ReqCreateAlliance Read(ReqCreateAlliance instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqCreateAlliance();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqCreateAlliance();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqCreateAlliance obj = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.name = text;
                    }
                    break;
            }
        if (instance is null)
        {
            instance = new ReqCreateAlliance();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqDonateTroop: targetClide as field 1, troopId as field 2, and spent as
    /// repeated field 3. Each list element gets its own header and length-delimited sub-message, so
    /// a null list and an empty list both write nothing for field 3.
    /// </summary>
    private static void Write(ReqDonateTroop instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqDonateTroop)) ThrowUnexpectedSubtype(typeof(ReqDonateTroop), instance.GetType());

        string targetClide = instance.targetClide;
        if (!(targetClide is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(targetClide, writer);
        }

        string troopId = instance.troopId;
        if (!(troopId is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(troopId, writer);
        }

        List<ResourceTO> spent = instance.spent;
        if (!(spent is null))
        {
            List<ResourceTO> list = spent;
            int count = list.Count;
            // The count is read once before the loop, and elements are written in list order,
            // which is the order Read appends them back in.
            for (int i = 0; i < count; i++)
            {
                ResourceTO resourceTO = list[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(resourceTO, writer);
                Write(resourceTO, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
	
    /// <summary>
    /// Reads a ReqDonateTroop. Plain fields keep their last value, while each ResourceTO in field 3
    /// is added to the spent list.
    /// </summary>
    private static ReqDonateTroop Read(ReqDonateTroop instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance is null)
                    {
                        instance = new ReqDonateTroop();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        instance = new ReqDonateTroop();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqDonateTroop obj = instance;
                    string text = reader.ReadString();
                    if (text is not null)
                    {
                        obj.targetClide = text;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ReqDonateTroop();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    ReqDonateTroop obj2 = instance;
                    string text2 = reader.ReadString();
                    if (text2 is not null)
                    {
                        obj2.troopId = text2;
                    }
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new ReqDonateTroop();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The list is created only when it is missing. An existing list is appended
                    // to, not cleared. Example: an instance that already holds 2 resources, read
                    // against a payload carrying 3, ends with 5.
                    List<ResourceTO> list = instance.spent;
                    if (list is null)
                    {
                        list = (instance.spent = new List<ResourceTO>());
                    }
                    // The do/while uses TryReadFieldHeader to take the next header only if it has
                    // the same field number, so adjacent entries are read in this inner loop.
                    // Entries split up by other fields come back through case 3 and still append
                    // to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ResourceTO> list2 = list;
                        var token = ProtoReader.StartSubItem(reader);
                        // Each element starts from a default value rather than merging into an
                        // existing ResourceTO, so every entry read becomes a separate list item.
                        ResourceTO item = Read(default(ResourceTO), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        if (instance is null)
        {
            instance = new ReqDonateTroop();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a ReqEditVillage. Its moveBuildings list is written as repeated field 1, one
    /// header and sub-message per entry in list order, and nothing is written for it when the list
    /// is null or empty.
    /// </summary>
    private static void Write(ReqEditVillage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqEditVillage)) ThrowUnexpectedSubtype(typeof(ReqEditVillage), instance.GetType());

        List<MoveBuildingTO> moveBuildings = instance.moveBuildings;
        if (!(moveBuildings is null))
        {
            List<MoveBuildingTO> list = moveBuildings;
            int count = list.Count;
            for (int i = 0; i < count; i++)
            {
                MoveBuildingTO moveBuildingTO = list[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(moveBuildingTO, writer);
                Write(moveBuildingTO, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    
}
