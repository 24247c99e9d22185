/*
 * Converts several configuration objects to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each reader loops over field headers and creates its
 * object on the first field it meets, so that it can fill either a given instance or a new one.
 * Each writer emits fields in ascending field-number order and skips any value equal to its
 * default. Nested messages are always framed by a StartSubItem/EndSubItem token pair. Field
 * numbers the readers do not recognise are kept as extension data, and the writers emit that data
 * again last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;


	public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
	{
		#region Read TroopUpgradePathTO
/// <summary>
/// Merges wire data into the given instance, or into a new TroopUpgradePathTO when instance is
/// null, and returns it. ReadFieldHeader returns 0 at the end of the current message or
/// sub-message, which ends the loop.
/// </summary>
private static TroopUpgradePathTO Read(TroopUpgradePathTO instance, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
	    switch (num)
		{
			case 1:
				// Every case repeats this lazy creation. NoteObject registers the new object with
				// the reader as soon as it exists, before any of its fields are read.
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.id = source.ReadString();
				
				continue;
			case 2:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				// The existing baseDamageStat is handed to the nested Read, so a second occurrence
				// of field 2 merges into the same object instead of replacing it.
				FloatRangeTO subItem = instance.baseDamageStat;
				
				
				// StartSubItem limits the reader to the length-prefixed nested message, and
				// EndSubItem moves back to the outer one. The two calls must stay paired around
				// the nested Read.
				var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				FloatRangeTO _newSubObject = PersistenceSerializer.Read(subItem, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				// The result is assigned only when it is not null, so a nested read that yields
				// nothing leaves the current value in place.
				if (_newSubObject != null)
				    instance.baseDamageStat = _newSubObject;
				
				continue;
			case 3:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				// The hint tells the reader that the varint is zigzag-encoded. Without it a
				// negative value such as -1, stored as 1, would decode incorrectly.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.troopUnlockSparkRequired = source.ReadInt32();
				
				continue;
			case 4:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.troopUnlockCampaignGroup = source.ReadString();
				
				continue;
			case 5:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.idleAnimation = source.ReadString();
				
				continue;
			case 6:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.troopUnlockSuggestedChest = source.ReadString();
				
				continue;
			case 8:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				
				
				// ReadSingle reads the 4-byte fixed-width float encoding.
				instance.dispatchAutoSelectLevelScale = source.ReadSingle();
				
				continue;
			case 9:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.troopIdentity = source.ReadString();
				
				continue;
			case 10:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.troopStars = source.ReadInt32();
				
				continue;
			case 11:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.technique = source.ReadString();
				
				continue;
			case 12:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.sparkOnDuplicateUnlock = source.ReadInt32();
				
				continue;
			case 14:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.ui3DIdleCount = source.ReadInt32();
				
				continue;
			case 15:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				
				
				instance.speed = source.ReadSingle();
				
				continue;
			case 16:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.troopPrefab = source.ReadString();
				
				continue;
			case 17:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.combatAbilities = source.ReadString();
				
				continue;
			case 18:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.portrait = source.ReadString();
				
				continue;
			case 19:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.detailPrefab = source.ReadString();
				
				continue;
			case 20:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				List<string> value = instance.abilitiesVsEnemyTroops;
				
				
				if (value == null)
					value = new List<string>();
				
				// The do/while reads one string for the current header. TryReadFieldHeader then
				// advances only while the next header has the same field number, so a run of
				// repeated field-20 entries is read in one pass.
				int field = source.FieldNumber;
				do { value.Add(source.ReadString()); }
				while (source.TryReadFieldHeader(field));
				
				continue;
			case 21:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				instance.rivalUpgradePath = source.ReadString();
				
				continue;
			case 100:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
				
				
				
				
				
				// Each repeated entry of field 100 is a separate length-prefixed sub-message.
				List<StringKeyStringValuePairTO> key = instance.extensions;
				
				
				
				
				
				if (key == null)
					key = new List<StringKeyStringValuePairTO>();
				
				// field and tok were declared in earlier case sections. All sections of a switch
				// share one scope, so they are assigned here without being declared again.
				field = source.FieldNumber;
				// Null is passed as the target, so each pair is read into a new object and never
				// merged with the previous one.
				do { tok = global::ProtoBuf.ProtoReader.StartSubItem(source); StringKeyStringValuePairTO pair = PersistenceSerializer.Read((StringKeyStringValuePairTO)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); key.Add(pair); }
				while (source.TryReadFieldHeader(field));
				
				continue;
		}
		// Control reaches here only for a field number that no case handles. Its raw bytes are
		// kept on the instance as extension data so a later write can emit them again.
		if (instance == null)
		    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
		source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
	}
	
	// If the message had no fields at all, the loop never ran, and this still returns a new,
	// non-null instance.
	if (instance == null)
	    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopUpgradePathTO(), source);
	return instance;
}
		#endregion
	}

	public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
	{
		#region Write TroopViewTO
/// <summary>
/// Writes a TroopViewTO field by field. Any field equal to its default is omitted, so a round trip
/// restores that value only if a newly constructed object already holds the same default.
/// </summary>
private static void Write(TroopViewTO instance, ProtoBuf.ProtoWriter source)
{
	// An exact type check is used, so an instance of a subclass throws here instead of being
	// written with only the base fields.
	if (instance.GetType() != typeof(TroopViewTO))
		TypeModel.ThrowUnexpectedSubtype(typeof(TroopViewTO), instance.GetType());
	
	
		string id = instance.id;
		// Both a null and an empty id are left out. Reading the message back therefore never sets
		// id to an empty string.
		if (id != null && id != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(id, source);
		}
	
	
	
		Single scaleFactor = instance.scaleFactor;
		// Floats are compared exactly. 1.0f is skipped, but 1.0000001f is written as four fixed
		// bytes under field 2.
		if(scaleFactor != 1)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(scaleFactor, source);
		}
	
	
	
		Single walkPlaybackSpeedBattle = instance.walkPlaybackSpeedBattle;
		if(walkPlaybackSpeedBattle != 1)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(walkPlaybackSpeedBattle, source);
		}
	
	
	
		int transitionPriority = instance.transitionPriority;
		if(transitionPriority != 0)
		{
		    // SignedVariant writes the zigzag encoding, which matches the Hint in the reader's
		    // case 4. For example, -3 goes on the wire as 5.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, source);
		    ProtoBuf.ProtoWriter.WriteInt32(transitionPriority, source);
		}
	
	
	
		Single transitionLength = instance.transitionLength;
		if(transitionLength != 1)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(transitionLength, source);
		}
	
	
	
		Single maxPendingTime = instance.maxPendingTime;
		if(maxPendingTime != 1)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(maxPendingTime, source);
		}
	
	
	
		bool forceTransition = instance.forceTransition;
		// Only true is written, because false is the default. The reader's case 7 assigns only
		// when the field is present.
		if(forceTransition)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, source);
		    ProtoBuf.ProtoWriter.WriteBoolean(forceTransition, source);
		}
	
	
		List<int> maxInHomeCanvas = instance.maxInHomeCanvas;
		// A null list and an empty list both produce no bytes.
		if (maxInHomeCanvas != null)
		{
			
			
			var t = maxInHomeCanvas;
			foreach (int item in t)
			{
				
				// The list is written unpacked, with a separate header before every item. Two
				// entries, 4 and 7, produce two field-8 headers.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, source);
				
				
				
				
				ProtoBuf.ProtoWriter.WriteInt32(item, source);
				
			}
		}
	
	
		List<StringKeyStringValuePairTO> extensions = instance.extensions;
		if (extensions != null)
		{
			
			
			
			
			var t = extensions;
			foreach (StringKeyStringValuePairTO pair in t)
			{
				
				// Each pair is written as a length-delimited sub-message between a
				// StartSubItem/EndSubItem token pair. The token from StartSubItem is what
				// EndSubItem uses to close that sub-message.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, source);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)pair, source);
				PersistenceSerializer.Write(pair, source);
				ProtoBuf.ProtoWriter.EndSubItem(token, source);
			}
		}
	
	
		Single healthBarOffset = instance.healthBarOffset;
		if(healthBarOffset != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(healthBarOffset, source);
		}
	
	
	
		Single healthBarSize = instance.healthBarSize;
		if(healthBarSize != 1)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(healthBarSize, source);
		}
	
	
	
		bool useBatching = instance.useBatching;
		// This check is the reverse of forceTransition: useBatching is written only when false, so
		// true acts as the default that is omitted.
		if(!(useBatching))
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, source);
		    ProtoBuf.ProtoWriter.WriteBoolean(useBatching, source);
		}
	
	
	
		Single deathRemovalDelay = instance.deathRemovalDelay;
		if(deathRemovalDelay != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(deathRemovalDelay, source);
		}
	
	
		string deathRemovalOverlay = instance.deathRemovalOverlay;
		if (deathRemovalOverlay != null && deathRemovalOverlay != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(deathRemovalOverlay, source);
		}
	
	
	
		Single walkPlaybackSpeedCanvas = instance.walkPlaybackSpeedCanvas;
		// The default here is 0.5f, not 1 or 0, so writing 0.5f puts nothing on the wire for field
		// 16.
		if(walkPlaybackSpeedCanvas != 0.5f)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(walkPlaybackSpeedCanvas, source);
		}
	
	
	
		Single walkMoveMultiplierCanvas = instance.walkMoveMultiplierCanvas;
		if(walkMoveMultiplierCanvas != 0.5f)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, source);
		    ProtoBuf.ProtoWriter.WriteSingle(walkMoveMultiplierCanvas, source);
		}
	
	
		string walkSFX = instance.walkSFX;
		if (walkSFX != null && walkSFX != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(walkSFX, source);
		}
	
	
	// Unrecognised fields kept from an earlier read are appended after the known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, source);
}
		#endregion
		#region Read TroopViewTO
/// <summary>
/// Fills the given TroopViewTO, or a new one, from the fields of the current message and returns
/// it. A field that is absent keeps its existing value.
/// </summary>
private static TroopViewTO Read(TroopViewTO instance, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
	    switch (num)
		{
			case 1:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				instance.id = source.ReadString();
				
				continue;
			case 2:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.scaleFactor = source.ReadSingle();
				
				continue;
			case 3:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.walkPlaybackSpeedBattle = source.ReadSingle();
				
				continue;
			case 4:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.transitionPriority = source.ReadInt32();
				
				continue;
			case 5:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.transitionLength = source.ReadSingle();
				
				continue;
			case 6:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.maxPendingTime = source.ReadSingle();
				
				continue;
			case 7:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				// A present field is always assigned, even when it reads false. The writer never
				// emits false for this field, but other encoders might.
				instance.forceTransition = source.ReadBoolean();
				
				continue;
			case 8:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				// This list starts from the instance's current maxInHomeCanvas, so repeated values
				// are added after any existing entries.
				List<int> value = instance.maxInHomeCanvas;
				
				
				int field;
				if (value == null)
					value = new List<int>();
				
				// Both encodings are accepted. With a varint wire type the values come one per
				// header, as the writer produces them. With wire type String they are a packed
				// block inside one length-delimited field.
				if (source.WireType != ProtoBuf.WireType.String)
				{
				    field = source.FieldNumber;
				    do { source.Hint(ProtoBuf.WireType.SignedVariant); value.Add(source.ReadInt32()); }
				    while (source.TryReadFieldHeader(field));
				}
				else
				{
				    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    // Inside the packed block, HasSubValue keeps returning true until the block's
				    // length is used up. Each zigzag varint in it becomes one entry.
				    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); value.Add(source.ReadInt32()); }
				    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				}
				continue;
			case 10:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				List<StringKeyStringValuePairTO> key = instance.extensions;
				
				if (key == null)
					key = new List<StringKeyStringValuePairTO>();
				
				// field is declared in case 8. Because switch sections share one scope, it is
				// assigned again here.
				field = source.FieldNumber;
				do { var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); StringKeyStringValuePairTO subItem = Read((StringKeyStringValuePairTO)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); key.Add(subItem); }
				while (source.TryReadFieldHeader(field));
				
				continue;
			case 11:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.healthBarOffset = source.ReadSingle();
				
				continue;
			case 12:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.healthBarSize = source.ReadSingle();
				
				continue;
			case 13:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				instance.useBatching = source.ReadBoolean();
				
				continue;
			case 14:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.deathRemovalDelay = source.ReadSingle();
				
				continue;
			case 15:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				instance.deathRemovalOverlay = source.ReadString();
				
				continue;
			case 16:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.walkPlaybackSpeedCanvas = source.ReadSingle();
				
				continue;
			case 17:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				
				
				
				instance.walkMoveMultiplierCanvas = source.ReadSingle();
				
				continue;
			case 18:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
				instance.walkSFX = source.ReadString();
				
				continue;
		}
		// Any field number not handled above ends up here and is stored as extension data, as in
		// the other readers.
		if (instance == null)
		    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
		source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
	}
	
	if (instance == null)
	    global::ProtoBuf.ProtoReader.NoteObject(instance = new TroopViewTO(), source);
	return instance;
}
		#endregion
		#region Write TutorialGroupRequirementTO
/// <summary>
/// Writes a single zigzag int field, leaving it out when it is 0. An instance whose tutorialGroup
/// is 0 and that has no extension data serialises to zero bytes.
/// </summary>
private static void Write(TutorialGroupRequirementTO instance, ProtoBuf.ProtoWriter source)
{
	if (instance.GetType() != typeof(TutorialGroupRequirementTO))
		TypeModel.ThrowUnexpectedSubtype(typeof(TutorialGroupRequirementTO), instance.GetType());
	
	int tutorialGroup = instance.tutorialGroup;
	if(tutorialGroup != 0)
	{
	    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, source);
	    ProtoBuf.ProtoWriter.WriteInt32(tutorialGroup, source);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, source);
}
		#endregion
		#region Read TutorialGroupRequirementTO
/// <summary>
/// Reads field 1 as a zigzag varint into tutorialGroup, matching the SignedVariant encoding the
/// writer uses. If the stream is empty, a new instance with no fields set is still returned.
/// </summary>
private static TutorialGroupRequirementTO Read(TutorialGroupRequirementTO instance, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
	    switch (num)
		{
			case 1:
				if (instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new TutorialGroupRequirementTO(), source);
				
				// The hint must match the writer's SignedVariant. For example, the byte 3 decodes
				// to -2 with it, but to 3 without it.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				
				
				instance.tutorialGroup = source.ReadInt32();
				
				continue;
		}
		if (instance == null)
		    global::ProtoBuf.ProtoReader.NoteObject(instance = new TutorialGroupRequirementTO(), source);
		source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
	}
	
	if (instance == null)
	    global::ProtoBuf.ProtoReader.NoteObject(instance = new TutorialGroupRequirementTO(), source);
	return instance;
}
		#endregion
		#region Write TutorialSlideItemTO
/// <summary>
/// Writes up to three string fields in the order title, desc and image, then appends any extension
/// data.
/// </summary>
private static void Write(TutorialSlideItemTO instance, ProtoBuf.ProtoWriter source)
{
	if (instance.GetType() != typeof(TutorialSlideItemTO))
		TypeModel.ThrowUnexpectedSubtype(typeof(TutorialSlideItemTO), instance.GetType());
	
	
	
		string title = instance.title;
		// As with the other strings in this serializer, a null or empty title writes nothing, so
		// the field is missing from the message rather than present with an empty value.
		if (title != null && title != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(title, source);
		}
	
	
		string desc = instance.desc;
		if (desc != null && desc != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(desc, source);
		}
	
	
		string image = instance.image;
		if (image != null && image != "")
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
		    ProtoBuf.ProtoWriter.WriteString(image, source);
		}
	
	
	ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, source);
}
		#endregion
	}

