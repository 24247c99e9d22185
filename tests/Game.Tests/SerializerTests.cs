/*
 * Checks that the PersistenceSerializer type model writes and reads game messages without losing
 * data. Three helpers share one static model: Bytes serializes, Read deserializes, and RoundTrip
 * chains them. One test walks every type registered in the serializer and requires a
 * byte-identical second write. Other tests round-trip specific config, service and timeline
 * messages. The last tests pin two rules: an unknown enum number throws, and unknown fields
 * survive a read and write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
	/// <summary>
	/// One model instance is shared by every test, so any registration it builds is reused across
	/// them.
	/// </summary>
	static readonly TypeModel Model = new PersistenceSerializer();

	static byte[] Bytes(object value)
	{
		// A fresh stream per call; ToArray returns all written bytes regardless of the stream's
		// position.
		var ms = new MemoryStream();
		Model.Serialize(ms, value);
		return ms.ToArray();
	}

	static T Read<T>(byte[] bytes)
	{
		// A new stream over the bytes starts at position 0, so no rewind is needed; passing null
		// asks the model to create a fresh T.
		return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
	}

	static T RoundTrip<T>(T value)
	{
		return Read<T>(Bytes(value));
	}

	[Fact]
	public void EveryRegisteredTypeRoundTrips()
	{
		// Reads the private static registry by reflection, so renaming or retyping that field
		// breaks this test before any serialization runs.
		var knownTypes = (Dictionary<Type, int>)typeof(PersistenceSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		// Pins the registry size, so adding or removing a registration fails here until the count
		// is updated.
		Assert.Equal(740, knownTypes.Count);
		var failed = new List<string>();
		// Enums are registered too but are skipped, since there is no message instance to
		// serialize.
		foreach (var type in knownTypes.Keys.Where(t => !t.IsEnum))
		{
			try
			{
				// A default-constructed instance is used; a type without a parameterless
				// constructor throws and is reported through the catch.
				var bytes = Bytes(Activator.CreateInstance(type));
				var back = Model.Deserialize(new MemoryStream(bytes), null, type);
				// Passes only if the exact type comes back and writing it again reproduces the
				// first bytes.
				if (back == null || back.GetType() != type || !Bytes(back).SequenceEqual(bytes))
				{
					failed.Add(type.FullName + ": bytes differ");
				}
			}
			catch (Exception e)
			{
				// GetBaseException strips wrapper exceptions so the report shows the innermost
				// message.
				failed.Add(type.FullName + ": " + e.GetBaseException().Message);
			}
		}
		// All failures are collected first, so one run lists every broken type instead of stopping
		// at the first.
		Assert.True(failed.Count == 0, string.Join("\n", failed));
	}

	[Fact]
	public void GameConfigKeepsNestedListsAndSubMessages()
	{
		var config = new GameConfigTO { version = "cms-7" };
		var bundle = new ResourceBundleTO { id = "b1", name = "crate", cost = new ResourceTO { type = ResourceType.AmoebaId, amount = 250 }, type = ResourceType.FoodEtOlium, percentageFill = 0.5f, absoluteAmount = -3 };
		bundle.extensions.Add(new StringKeyStringValuePairTO { key = "k", value = "v" });
		config.resourceBundles.Add(bundle);
		// Left without a cost so the test can check that an absent sub-message stays null after
		// the round trip.
		config.resourceBundles.Add(new ResourceBundleTO { id = "b2" });
		var combinator = new RequirementCombinatorTO { Operator = RequirementOperator.OR, failText = "no" };
		combinator.requirements.Add("r1");
		combinator.requirements.Add("r2");
		config.requirements.Add(new RequirementTemplateTO { id = "req", RequirementCombinator = combinator });
		// names the game's code compares (castle, NOT, a cost in HC) travel in the baked config
		var castle = new BuildingTemplateTO { id = "castle-1", type = BuildingType.Castle, entity = new EntityTemplateTO() };
		castle.entity.costs.Add(new ResourceTO { type = ResourceType.HC, amount = 7 });
		config.buildings.Add(castle);
		config.requirements.Add(new RequirementTemplateTO { id = "not", RequirementCombinator = new RequirementCombinatorTO { Operator = RequirementOperator.NOT } });

		var back = RoundTrip(config);

		Assert.Equal("cms-7", back.version);
		Assert.Equal(new[] { "b1", "b2" }, back.resourceBundles.Select(b => b.id));
		var b1 = back.resourceBundles[0];
		Assert.Equal("crate", b1.name);
		Assert.Equal(ResourceType.AmoebaId, b1.cost.type);
		Assert.Equal(250, b1.cost.amount);
		Assert.Equal(ResourceType.FoodEtOlium, b1.type);
		Assert.Equal(0.5f, b1.percentageFill);
		Assert.Equal(-3, b1.absoluteAmount);
		Assert.Equal("v", b1.extensions.Single(e => e.key == "k").value);
		// An unset sub-message must not come back as an empty instance.
		Assert.Null(back.resourceBundles[1].cost);
		var backCastle = back.buildings.Single();
		Assert.Equal(BuildingType.Castle, backCastle.type);
		Assert.Equal(ResourceType.HC, backCastle.entity.costs.Single().type);
		Assert.Equal(RequirementOperator.NOT, back.requirements[1].RequirementCombinator.Operator);
		var backCombinator = back.requirements[0].RequirementCombinator;
		Assert.Equal(RequirementOperator.OR, backCombinator.Operator);
		Assert.Equal(new[] { "r1", "r2" }, backCombinator.requirements);
		Assert.Equal("no", backCombinator.failText);
	}

	[Fact]
	public void ServiceRequestAndResponseCarryTheirMessageAndEnums()
	{
		var req = new WolfServiceReq { id = 12, type = ReqRepType.DonateTroop, timestamp = 1234567890123L, donateTroop = new ReqDonateTroop { targetClide = "c-9", troopId = "t-1" } };
		req.preResources.Add(new ResourceTO { type = ResourceType.Diuturnity, amount = 4 });
		var backReq = RoundTrip(req);
		Assert.Equal(12, backReq.id);
		Assert.Equal(ReqRepType.DonateTroop, backReq.type);
		Assert.Equal(1234567890123L, backReq.timestamp);
		Assert.Equal("c-9", backReq.donateTroop.targetClide);
		Assert.Equal("t-1", backReq.donateTroop.troopId);
		Assert.Equal(ResourceType.Diuturnity, backReq.preResources.Single().type);
		// Only donateTroop was set, so the other request payloads must stay null.
		Assert.Null(backReq.reqSync);

		var resp = new WolfServiceResp { id = 12, type = ReqRepType.DonateTroop, status = RespStatus.CONFLICT, errorMessage = "busy", donateTroop = new RespDonateTroop { status = RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP } };
		var backResp = RoundTrip(resp);
		Assert.Equal(ReqRepType.DonateTroop, backResp.type);
		Assert.Equal(RespStatus.CONFLICT, backResp.status);
		Assert.Equal("busy", backResp.errorMessage);
		Assert.Equal(RespDonateTroop.DonateStatus.ERROR_INVALID_SHIP, backResp.donateTroop.status);
	}

	[Fact]
	public void ModelMessageRoundTrips()
	{
		var statuses = new TimelineStatusesTO();
		statuses.statuses.Add(new TimelineStatusTO { timelineId = "tl", status = TimelineStatusTO.Status.Quarantined, timelineStepId = "s2", stepStartTime = 99L });
		statuses.statuses.Add(new TimelineStatusTO { timelineId = "tl2" });

		var back = RoundTrip(statuses).statuses;

		Assert.Equal(2, back.Count);
		Assert.Equal(TimelineStatusTO.Status.Quarantined, back[0].status);
		Assert.Equal("s2", back[0].timelineStepId);
		Assert.Equal(99L, back[0].stepStartTime);
		// The second status was never set and must read back as ReadyForTable.
		Assert.Equal(TimelineStatusTO.Status.ReadyForTable, back[1].status);
	}

	[Fact]
	public void EnumNumberTheReaderDoesNotKnowIsAnError()
	{
		// TimelineStatusTO field 2 (status) carrying 99, a number no Status member has
		var e = Assert.Throws<ProtoException>(() => Read<TimelineStatusTO>(new byte[] { 0x10, 99 }));
		// The error message must name the offending number.
		Assert.Contains("99", e.Message);
		// the same in a Read that no piece held (PersistenceSerializer.AdminRequestsAndCommandsNToP.cs): NotificationTO field 2 (type) carrying 120
		Assert.Throws<ProtoException>(() => Read<NotificationTO>(new byte[] { 0x10, 120 }));
	}

	[Fact]
	public void FieldsTheReaderDoesNotKnowAreKept()
	{
		// field 50, length-delimited "x", is known neither to ResourceTO (a piece) nor to ChatTO (no fields, generated)
		var unknown = new byte[] { 0x92, 0x03, 0x01, (byte)'x' };
		var resource = Bytes(new ResourceTO { type = ResourceType.Mission, amount = 5 }).Concat(unknown).ToArray();
		// The unknown field is appended after the known ones and must be written back in the same
		// place, byte for byte.
		Assert.Equal(resource, Bytes(Read<ResourceTO>(resource)));
		// Holds even for a message type whose only content is the unknown field.
		Assert.Equal(unknown, Bytes(Read<ChatTO>(unknown)));
	}
}
