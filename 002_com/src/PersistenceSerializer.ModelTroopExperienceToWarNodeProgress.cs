/*
 * Serializes and deserializes troop experience, troop levels and workshop slots, player
 * verification state, village snapshots and war node progress using protobuf-net's ProtoReader and
 * ProtoWriter. Each Write method first rejects subclasses, then emits only the fields that differ
 * from their defaults, frames nested messages as length-delimited sub-items, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read method loops over field headers until
 * the current message ends and creates the target object the first time it is needed. Unrecognized
 * field numbers are stored as extension data, so data written by a schema with more fields
 * survives a read-then-write round trip. List readers and parent writers call the item-level Read
 * and Write overloads, so a parent message nests its children inside its own sub-item.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a TroopExperienceEarnedTO from the reader: field 1 is the troop id string,
	/// field 2 the earned XP as a 32-bit varint, and any other field is kept as extension data. The
	/// caller may pass an existing instance to merge into, or null to get a new one.
	/// </summary>
	private static global::com.torvinex.wolf.model.TroopExperienceEarnedTO Read(global::com.torvinex.wolf.model.TroopExperienceEarnedTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields can arrive in any order and a repeated scalar field simply overwrites the
		// earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// The object is created lazily on the first field that needs it, and
					// NoteObject registers it with the reader so reference tracking can resolve it
					// if it is referred to again.
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.TroopExperienceEarnedTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are copied raw into the instance's extension data; the
					// Write side appends them again, so newer fields are not lost.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.TroopExperienceEarnedTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.xpEarned = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopExperienceEarnedTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.torvinex.wolf.model.TroopExperienceEarnedTO target = instance;
				// A null string leaves any existing troopId in place instead of clearing it.
				string text = source.ReadString();
				if (text != null)
				{
					target.troopId = text;
				}
			}
		}
		// An empty message still yields a non-null object, so callers never receive null from this
		// method.
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.TroopExperienceEarnedTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TroopLevelsTO as two repeated message fields: each level as field 1 and each
	/// workshop slot as field 2, in list order. A null list writes nothing, and so does an empty
	/// one.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.TroopLevelsTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws here instead of being
		// written with its extra state silently dropped.
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.TroopLevelsTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.TroopLevelsTO), instance.GetType());
		}
		List<global::com.torvinex.wolf.model.TroopLevelTO> list = instance.levels;
		if (list != null)
		{
			IEnumerator<global::com.torvinex.wolf.model.TroopLevelTO> enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.torvinex.wolf.model.TroopLevelTO current = enumerator.Current;
					// Wire type String is protobuf's length-delimited type (wire type 2); for
					// field 1 the tag byte is (1 << 3) | 2 = 10, followed by the item's byte
					// length.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must be paired around the nested Write so the
					// writer can fill in the length prefix of the nested message; skipping
					// EndSubItem would leave the length unset and corrupt what follows.
					global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::PersistenceSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		List<global::com.torvinex.wolf.model.WorkshopSlotTO> list2 = instance.slots;
		if (list2 != null)
		{
			IEnumerator<global::com.torvinex.wolf.model.WorkshopSlotTO> enumerator2 = list2.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					global::com.torvinex.wolf.model.WorkshopSlotTO current2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
					global::PersistenceSerializer.Write(current2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
				}
			}
			finally
			{
				if (enumerator2 != null)
				{
					enumerator2.Dispose();
				}
			}
		}
		// Fields kept as extension data from an earlier read are written after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TroopLevelsTO, collecting field 1 entries as TroopLevelTO items and field 2 entries
	/// as WorkshopSlotTO items; other fields go to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.model.TroopLevelsTO Read(global::com.torvinex.wolf.model.TroopLevelsTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.TroopLevelsTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.TroopLevelsTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<global::com.torvinex.wolf.model.WorkshopSlotTO> list = instance.slots;
					// When the instance has no slots list yet, a fresh list is used to collect the
					// items read below.
					if (list == null)
					{
						list = new List<global::com.torvinex.wolf.model.WorkshopSlotTO>();
					}
					// The current field number is remembered so the do-while below can consume a
					// whole run of consecutive entries with the same tag in one pass;
					// TryReadFieldHeader reads the next header only if it matches, otherwise it
					// leaves it for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<global::com.torvinex.wolf.model.WorkshopSlotTO> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each item is read into a new object (null instance) inside its own
						// sub-item bounds, so one slot's fields cannot spill into the next.
						global::com.torvinex.wolf.model.WorkshopSlotTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.model.WorkshopSlotTO)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopLevelsTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::com.torvinex.wolf.model.TroopLevelTO> list2 = instance.levels;
				if (list2 == null)
				{
					list2 = new List<global::com.torvinex.wolf.model.TroopLevelTO>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::com.torvinex.wolf.model.TroopLevelTO> target2 = list2;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.TroopLevelTO item2 = global::PersistenceSerializer.Read((global::com.torvinex.wolf.model.TroopLevelTO)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					target2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// Like the other readers, an empty message still produces an empty object rather than
		// null.
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.TroopLevelsTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TroopLevelTO's scalar fields, numbered 3, 4 and 6 to 14, leaving out values equal
	/// to their defaults to keep the output small. Field 5 is not used by this writer.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.TroopLevelTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.TroopLevelTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.TroopLevelTO), instance.GetType());
		}
		// troopId is skipped only when null; an empty string is still written as field 3 with
		// length 0.
		string text = instance.troopId;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// Times are written as signed 64-bit varints; a zero time is omitted, so a reader sees it
		// only as the field being absent.
		long num = instance.unlockedTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		long num2 = instance.upgradeStageStartTime;
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = instance.spark;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.xp;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = instance.assignedBuildingId;
		if (num5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
		string text2 = instance.assignedMissionId;
		// assignedMissionId is omitted when null or empty, so an empty id and a missing id look
		// the same on the wire and both read back as whatever the new instance holds.
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		int num6 = instance.sparkChunkCount;
		if (num6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
		// Unlike the other integers, techniqueLevel is left out when it equals 1, not 0; for
		// example techniqueLevel 1 writes nothing, while techniqueLevel 0 writes field 12 with
		// value 0.
		int num7 = instance.techniqueLevel;
		if (num7 != 1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		}
		int num8 = instance.techniqueXp;
		if (num8 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		}
		int num9 = instance.techniqueStep;
		if (num9 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		}
		// Extension data is written last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TroopLevelTO by dispatching on the field number; each known field overwrites the
	/// matching member, and every branch ends with continue so the loop goes to the next header.
	/// </summary>
	private static global::com.torvinex.wolf.model.TroopLevelTO Read(global::com.torvinex.wolf.model.TroopLevelTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 5 matches none of these branches and so falls through to the extension-data
			// branch like any unknown field.
			if (num != 3)
			{
				if (num != 4)
				{
					if (num != 6)
					{
						if (num != 7)
						{
							if (num != 8)
							{
								if (num != 9)
								{
									if (num != 10)
									{
										if (num != 11)
										{
											if (num != 12)
											{
												if (num != 13)
												{
													if (num != 14)
													{
														if (instance == null)
														{
															instance = new global::com.torvinex.wolf.model.TroopLevelTO();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														// The raw bytes of an unrecognized field are stored
														// on the instance and re-emitted by Write, which
														// preserves fields this code does not model.
														source.AppendExtensionData(instance);
														continue;
													}
													if (instance == null)
													{
														instance = new global::com.torvinex.wolf.model.TroopLevelTO();
														global::ProtoBuf.ProtoReader.NoteObject(instance, source);
													}
													instance.techniqueStep = source.ReadInt32();
													continue;
												}
												if (instance == null)
												{
													instance = new global::com.torvinex.wolf.model.TroopLevelTO();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												instance.techniqueXp = source.ReadInt32();
												continue;
											}
											if (instance == null)
											{
												instance = new global::com.torvinex.wolf.model.TroopLevelTO();
												global::ProtoBuf.ProtoReader.NoteObject(instance, source);
											}
											// A techniqueLevel of 1 is never written, so when
											// field 12 is absent this assignment never runs and
											// the member keeps whatever value the new instance
											// starts with.
											instance.techniqueLevel = source.ReadInt32();
											continue;
										}
										if (instance == null)
										{
											instance = new global::com.torvinex.wolf.model.TroopLevelTO();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.sparkChunkCount = source.ReadInt32();
										continue;
									}
									if (instance == null)
									{
										instance = new global::com.torvinex.wolf.model.TroopLevelTO();
										global::ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									global::com.torvinex.wolf.model.TroopLevelTO target = instance;
									// A null result leaves assignedMissionId unchanged; an empty
									// string on the wire sets it to empty.
									string text = source.ReadString();
									if (text != null)
									{
										target.assignedMissionId = text;
									}
									continue;
								}
								if (instance == null)
								{
									instance = new global::com.torvinex.wolf.model.TroopLevelTO();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								instance.assignedBuildingId = source.ReadInt32();
								continue;
							}
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.model.TroopLevelTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							instance.xp = source.ReadInt32();
							continue;
						}
						if (instance == null)
						{
							instance = new global::com.torvinex.wolf.model.TroopLevelTO();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.spark = source.ReadInt32();
						continue;
					}
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.TroopLevelTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.upgradeStageStartTime = source.ReadInt64();
					continue;
				}
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopLevelTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The 64-bit read matches the WriteInt64 used by Write for field 4; reading it as
				// 32-bit would truncate large times.
				instance.unlockedTime = source.ReadInt64();
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopLevelTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.torvinex.wolf.model.TroopLevelTO target2 = instance;
				string text2 = source.ReadString();
				if (text2 != null)
				{
					target2.troopId = text2;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.TroopLevelTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TroopXpEarnedListTO as a repeated field 1, one length-delimited sub-item per
	/// TroopExperienceEarnedTO in list order; a null list writes only extension data.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.TroopXpEarnedListTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.TroopXpEarnedListTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.TroopXpEarnedListTO), instance.GetType());
		}
		List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> list = instance.troopsExperienceEarned;
		if (list != null)
		{
			IEnumerator<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.torvinex.wolf.model.TroopExperienceEarnedTO current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::PersistenceSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TroopXpEarnedListTO, gathering each field 1 sub-item through the
	/// TroopExperienceEarnedTO reader; other fields become extension data.
	/// </summary>
	private static global::com.torvinex.wolf.model.TroopXpEarnedListTO Read(global::com.torvinex.wolf.model.TroopXpEarnedListTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopXpEarnedListTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.TroopXpEarnedListTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> list = instance.troopsExperienceEarned;
				if (list == null)
				{
					list = new List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO>();
				}
				// Remembering the field number lets the do-while take every consecutive field 1
				// entry without going back through the outer dispatch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.TroopExperienceEarnedTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.model.TroopExperienceEarnedTO)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.TroopXpEarnedListTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the VerificationType enum as field 1 using a fixed mapping: DISCONNECTED to 0,
	/// AUTHENTICATED to 1, VERIFIED to 2. The header is written before the value is checked.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.VerificationType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value != global::com.torvinex.wolf.model.VerificationType.DISCONNECTED)
		{
			if (value != global::com.torvinex.wolf.model.VerificationType.AUTHENTICATED)
			{
				if (value != global::com.torvinex.wolf.model.VerificationType.VERIFIED)
				{
					// Any value outside the three mapped members throws instead of writing its raw
					// number, so an undefined enum value cannot reach the stream.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads the enum's varint and maps it back with the same 0, 1, 2 table used by Write; the
	/// incoming value parameter is not used.
	/// </summary>
	private static global::com.torvinex.wolf.model.VerificationType Read(global::com.torvinex.wolf.model.VerificationType value, global::ProtoBuf.ProtoReader source)
	{
		// Starts at the enum's default; each valid branch overwrites it.
		global::com.torvinex.wolf.model.VerificationType result = default(global::com.torvinex.wolf.model.VerificationType);
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Numbers other than 0, 1 or 2, such as a member added by a newer schema,
					// throw here.
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.model.VerificationType), num);
				}
				else
				{
					result = global::com.torvinex.wolf.model.VerificationType.VERIFIED;
				}
			}
			else
			{
				result = global::com.torvinex.wolf.model.VerificationType.AUTHENTICATED;
			}
		}
		else
		{
			result = global::com.torvinex.wolf.model.VerificationType.DISCONNECTED;
		}
		return result;
	}

	/// <summary>
	/// Writes a VillageSnapshotTO: the timestamp as field 1 and the layout as a nested field 2
	/// message.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.VillageSnapshotTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.VillageSnapshotTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.VillageSnapshotTO), instance.GetType());
		}
		// Unlike the other writers, the timestamp is written even when it is zero, so field 1 is
		// always present in the output.
		long num = instance.timestamp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		// A null layout is left out completely; when present it is framed as a length-delimited
		// sub-item and written by the VillageLayoutTO overload.
		global::com.torvinex.wolf.config.VillageLayoutTO villageLayoutTO = instance.layout;
		if (villageLayoutTO != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(villageLayoutTO, dest);
			global::PersistenceSerializer.Write(villageLayoutTO, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a VillageSnapshotTO: field 1 sets the 64-bit timestamp and field 2 reads the nested
	/// layout; other fields go to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.model.VillageSnapshotTO Read(global::com.torvinex.wolf.model.VillageSnapshotTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.VillageSnapshotTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.VillageSnapshotTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.torvinex.wolf.model.VillageSnapshotTO target = instance;
					// The existing layout is passed to the nested reader, so a second field 2
					// entry, or a caller-supplied instance, merges into that object instead of
					// replacing it.
					global::com.torvinex.wolf.config.VillageLayoutTO layout = instance.layout;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.VillageLayoutTO villageLayoutTO = global::PersistenceSerializer.Read(layout, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The layout is assigned only when the nested read returns an object, so an
					// existing layout is never overwritten with null.
					if (villageLayoutTO != null)
					{
						target.layout = villageLayoutTO;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.VillageSnapshotTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.timestamp = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.VillageSnapshotTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a WarNodeProgressesTO with each WarNodeProgressTO as a repeated field 2 sub-item;
	/// field 1 is not written by this type.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.WarNodeProgressesTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.WarNodeProgressesTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.WarNodeProgressesTO), instance.GetType());
		}
		List<global::com.torvinex.wolf.model.WarNodeProgressTO> list = instance.progress;
		if (list != null)
		{
			IEnumerator<global::com.torvinex.wolf.model.WarNodeProgressTO> enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.torvinex.wolf.model.WarNodeProgressTO current = enumerator.Current;
					// For field 2 with wire type 2 the tag byte is (2 << 3) | 2 = 18, which is
					// what the matching reader dispatches on.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::PersistenceSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a WarNodeProgressesTO; only field 2 is treated as a progress entry, and any other
	/// number, including 1, is kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.model.WarNodeProgressesTO Read(global::com.torvinex.wolf.model.WarNodeProgressesTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 2)
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.WarNodeProgressesTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.WarNodeProgressesTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::com.torvinex.wolf.model.WarNodeProgressTO> list = instance.progress;
				if (list == null)
				{
					list = new List<global::com.torvinex.wolf.model.WarNodeProgressTO>();
				}
				// Consecutive field 2 entries are consumed in one do-while; a non-matching header
				// returns control to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::com.torvinex.wolf.model.WarNodeProgressTO> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.WarNodeProgressTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.model.WarNodeProgressTO)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.WarNodeProgressesTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes one WarNodeProgressTO: node id as field 1, state as field 2, attempts as field 3 and
	/// the last battle id as field 4.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.WarNodeProgressTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.model.WarNodeProgressTO))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.WarNodeProgressTO), instance.GetType());
		}
		string text = instance.nodeId;
		// nodeId is skipped only when null; an empty id is still written.
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// The state is always written, even for Neutral, using the mapping Neutral 0, AtWar 1,
		// Ally 2; for example AtWar becomes tag 16 followed by varint 1.
		global::com.torvinex.wolf.model.WarNodeState value = instance.state;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::com.torvinex.wolf.model.WarNodeState warNodeState = value;
		if (warNodeState != global::com.torvinex.wolf.model.WarNodeState.Neutral)
		{
			if (warNodeState != global::com.torvinex.wolf.model.WarNodeState.AtWar)
			{
				if (warNodeState != global::com.torvinex.wolf.model.WarNodeState.Ally)
				{
					// Any other state value throws rather than writing an unmapped number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		// Zero attempts are omitted and read back as whatever the new instance holds.
		int num = instance.attempts;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text2 = instance.lastBattleId;
		// lastBattleId is omitted when null or empty, so both cases look the same to a reader.
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a WarNodeProgressTO field by field; the state varint is mapped back through the same
	/// 0, 1, 2 table as Write, and strings are assigned only when non-null.
	/// </summary>
	private static global::com.torvinex.wolf.model.WarNodeProgressTO Read(global::com.torvinex.wolf.model.WarNodeProgressTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							global::com.torvinex.wolf.model.WarNodeProgressTO target = instance;
							string text = source.ReadString();
							if (text != null)
							{
								target.lastBattleId = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attempts = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.torvinex.wolf.model.WarNodeProgressTO target2 = instance;
					// The state arrives as a plain 32-bit varint and is translated member by
					// member, not by casting, so a number outside the table is caught.
					int value = source.ReadInt32();
					global::com.torvinex.wolf.model.WarNodeState state;
					if (value != 0)
					{
						if (value != 1)
						{
							if (value != 2)
							{
								// Values other than 0, 1 or 2 make the reader throw an enum
								// exception naming WarNodeState.
								source.ThrowEnumException(typeof(global::com.torvinex.wolf.model.WarNodeState), value);
								state = default(global::com.torvinex.wolf.model.WarNodeState);
							}
							else
							{
								state = global::com.torvinex.wolf.model.WarNodeState.Ally;
							}
						}
						else
						{
							state = global::com.torvinex.wolf.model.WarNodeState.AtWar;
						}
					}
					else
					{
						state = global::com.torvinex.wolf.model.WarNodeState.Neutral;
					}
					target2.state = state;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.torvinex.wolf.model.WarNodeProgressTO target3 = instance;
				string text2 = source.ReadString();
				if (text2 != null)
				{
					target3.nodeId = text2;
				}
			}
		}
		// With no fields present the reader still returns a new, registered WarNodeProgressTO.
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.model.WarNodeProgressTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
