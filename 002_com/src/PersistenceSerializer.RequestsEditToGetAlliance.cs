/*
 * Serializes and deserializes a group of request messages to and from the protobuf wire format,
 * with one Write and one Read method per message type. Each Write first rejects subclasses and
 * then emits only the fields that pass its own default or null test. It then appends any unknown
 * fields that were kept on the object. Each Read loops over field headers until the message ends
 * and creates the target instance lazily on the first field. Repeated fields are read as runs of
 * nested length-prefixed sub-messages, and unrecognised field numbers are stored as extension
 * data. Read always returns an instance, even for an empty message.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
	{
		/// <summary>
		/// Reads a ReqEditVillage. Only field 1, the repeated moveBuildings entries, is recognised;
		/// every other field number ends up as extension data on the returned object.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqEditVillage Read(com.torvinex.wolf.commands.ReqEditVillage value, ProtoReader input)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
			// loop consumes exactly the fields belonging to this object and no more.
			while ((field = input.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The instance is only created once a field is actually seen, so a
					// caller-supplied value is filled in place rather than replaced.
					bool flag = value == null;
					if (flag)
					{
						com.torvinex.wolf.commands.ReqEditVillage reqEditVillage = new com.torvinex.wolf.commands.ReqEditVillage();
						// Registers the new instance with the reader's object tracking before its
						// fields are filled, so references to it that appear later in the stream
						// can be resolved.
						ProtoReader.NoteObject(reqEditVillage, input);
						value = reqEditVillage;
					}
					List<com.torvinex.wolf.model.MoveBuildingTO> moveBuildings = value.moveBuildings;
					bool flag2 = moveBuildings == null;
					if (flag2)
					{
						moveBuildings = new List<com.torvinex.wolf.model.MoveBuildingTO>();
					}
					int fieldNumber = input.FieldNumber;
					// A repeated field arrives as consecutive entries with the same field number;
					// this do-while reads the first entry and keeps going while TryReadFieldHeader
					// finds the same number next, leaving any other number for the outer loop.
					do
					{
						List<com.torvinex.wolf.model.MoveBuildingTO> list = moveBuildings;
						// Each element is length-prefixed; StartSubItem limits the nested Read to
						// that length, and EndSubItem checks that it was fully consumed and
						// restores the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(input);
						// Passing null makes the nested Read build a fresh MoveBuildingTO for each
						// entry instead of reusing one object.
						com.torvinex.wolf.model.MoveBuildingTO item = PersistenceSerializer.Read((com.torvinex.wolf.model.MoveBuildingTO)null, input);
						ProtoReader.EndSubItem(token, input);
						list.Add(item);
					}
					while (input.TryReadFieldHeader(fieldNumber));
					// continue skips the extension-data handling below, which only applies to
					// field numbers this method does not recognise.
					continue;
				}
				}
				// Unknown field numbers are not dropped. AppendExtensionData stores their raw
				// bytes on the object so a later Write can emit them again.
				bool flag3 = value == null;
				if (flag3)
				{
					com.torvinex.wolf.commands.ReqEditVillage reqEditVillage2 = new com.torvinex.wolf.commands.ReqEditVillage();
					ProtoReader.NoteObject(reqEditVillage2, input);
					value = reqEditVillage2;
				}
				input.AppendExtensionData(value);
			}
			// Reached when the message had no fields at all, for example a zero-length sub-item;
			// the caller then still gets an empty instance instead of null.
			bool flag4 = value == null;
			if (flag4)
			{
				com.torvinex.wolf.commands.ReqEditVillage reqEditVillage3 = new com.torvinex.wolf.commands.ReqEditVillage();
				ProtoReader.NoteObject(reqEditVillage3, input);
				value = reqEditVillage3;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqFindAlliance: field 1 searchTerm and field 2 factionId, both strings,
		/// followed by any preserved extension data.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqFindAlliance obj, ProtoWriter dest)
		{
			// Only the exact type is handled, because a subclass could carry fields this method
			// knows nothing about; any subtype makes ThrowUnexpectedSubtype fail the write.
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqFindAlliance);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqFindAlliance), obj.GetType());
			}
			string searchTerm = obj.searchTerm;
			// Only null is skipped here, so an empty searchTerm is still sent, as tag byte 0x0A
			// ((1 << 3) | 2) followed by a length of 0, and on reading it sets searchTerm to "".
			bool flag2 = searchTerm != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(searchTerm, dest);
			}
			string factionId = obj.factionId;
			// Unlike searchTerm, factionId is also left out when it is empty, so a reader cannot
			// tell "" from an absent value.
			bool flag3 = factionId != null && factionId != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(factionId, dest);
			}
			// Re-emits any unknown fields captured by an earlier Read, so passing a message
			// through this code keeps fields that newer senders added.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqFindAlliance, mapping field 1 to searchTerm and field 2 to factionId; other
		/// numbers become extension data.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqFindAlliance Read(com.torvinex.wolf.commands.ReqFindAlliance value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqFindAlliance reqFindAlliance = new com.torvinex.wolf.commands.ReqFindAlliance();
						ProtoReader.NoteObject(reqFindAlliance, input);
						value = reqFindAlliance;
					}
					com.torvinex.wolf.commands.ReqFindAlliance target = value;
					string str = input.ReadString();
					// The null guard means a null string from the reader leaves any value already
					// on the target untouched.
					bool flag3 = str != null;
					if (flag3)
					{
						target.searchTerm = str;
					}
				}
				else
				{
					bool flag4 = field == 2;
					if (flag4)
					{
						bool flag5 = value == null;
						if (flag5)
						{
							com.torvinex.wolf.commands.ReqFindAlliance reqFindAlliance2 = new com.torvinex.wolf.commands.ReqFindAlliance();
							ProtoReader.NoteObject(reqFindAlliance2, input);
							value = reqFindAlliance2;
						}
						com.torvinex.wolf.commands.ReqFindAlliance target = value;
						string str2 = input.ReadString();
						bool flag6 = str2 != null;
						if (flag6)
						{
							target.factionId = str2;
						}
					}
					else
					{
						// Any field number other than 1 or 2 lands here and is kept as raw
						// extension data rather than causing an error.
						bool flag7 = value == null;
						if (flag7)
						{
							com.torvinex.wolf.commands.ReqFindAlliance reqFindAlliance3 = new com.torvinex.wolf.commands.ReqFindAlliance();
							ProtoReader.NoteObject(reqFindAlliance3, input);
							value = reqFindAlliance3;
						}
						input.AppendExtensionData(value);
					}
				}
			}
			bool flag8 = value == null;
			if (flag8)
			{
				com.torvinex.wolf.commands.ReqFindAlliance reqFindAlliance4 = new com.torvinex.wolf.commands.ReqFindAlliance();
				ProtoReader.NoteObject(reqFindAlliance4, input);
				value = reqFindAlliance4;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqFindPlayerToAttack using field numbers 2 and 3; no field 1 is produced.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqFindPlayerToAttack obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqFindPlayerToAttack);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqFindPlayerToAttack), obj.GetType());
			}
			int battleStage = obj.battleStage;
			// A battleStage of 0 is not written at all, which keeps the message short for the
			// common default.
			bool flag2 = battleStage != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// WriteInt32 uses a plain varint, so a negative battleStage such as -1 is
				// sign-extended and takes ten bytes on the wire.
				ProtoWriter.WriteInt32(battleStage, dest);
			}
			string battleZoneId = obj.battleZoneId;
			bool flag3 = battleZoneId != null && battleZoneId != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(battleZoneId, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqFindPlayerToAttack. A field 1 in the input is not an error; it falls through
		/// to the extension-data branch like any other unknown number.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqFindPlayerToAttack Read(com.torvinex.wolf.commands.ReqFindPlayerToAttack value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 2;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqFindPlayerToAttack reqFindPlayerToAttack = new com.torvinex.wolf.commands.ReqFindPlayerToAttack();
						ProtoReader.NoteObject(reqFindPlayerToAttack, input);
						value = reqFindPlayerToAttack;
					}
					// If field 2 occurs more than once, each occurrence overwrites the previous
					// one, so the last value wins.
					value.battleStage = input.ReadInt32();
				}
				else
				{
					bool flag3 = field == 3;
					if (flag3)
					{
						bool flag4 = value == null;
						if (flag4)
						{
							com.torvinex.wolf.commands.ReqFindPlayerToAttack reqFindPlayerToAttack2 = new com.torvinex.wolf.commands.ReqFindPlayerToAttack();
							ProtoReader.NoteObject(reqFindPlayerToAttack2, input);
							value = reqFindPlayerToAttack2;
						}
						com.torvinex.wolf.commands.ReqFindPlayerToAttack target = value;
						string str = input.ReadString();
						bool flag5 = str != null;
						if (flag5)
						{
							target.battleZoneId = str;
						}
					}
					else
					{
						bool flag6 = value == null;
						if (flag6)
						{
							com.torvinex.wolf.commands.ReqFindPlayerToAttack reqFindPlayerToAttack3 = new com.torvinex.wolf.commands.ReqFindPlayerToAttack();
							ProtoReader.NoteObject(reqFindPlayerToAttack3, input);
							value = reqFindPlayerToAttack3;
						}
						input.AppendExtensionData(value);
					}
				}
			}
			bool flag7 = value == null;
			if (flag7)
			{
				com.torvinex.wolf.commands.ReqFindPlayerToAttack reqFindPlayerToAttack4 = new com.torvinex.wolf.commands.ReqFindPlayerToAttack();
				ProtoReader.NoteObject(reqFindPlayerToAttack4, input);
				value = reqFindPlayerToAttack4;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqFinishBuilding: buildingId as field 1, upgradeTargetTemplateId as field 2,
		/// then each reward as a repeated field 3.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqFinishBuilding obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqFinishBuilding);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqFinishBuilding), obj.GetType());
			}
			int buildingId = obj.buildingId;
			// buildingId has no default check, so it is written even when zero; buildingId 0
			// produces the two bytes 0x08 0x00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buildingId, dest);
			string upgradeTargetTemplateId = obj.upgradeTargetTemplateId;
			bool flag2 = upgradeTargetTemplateId != null && upgradeTargetTemplateId != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(upgradeTargetTemplateId, dest);
			}
			// A null list and an empty list both produce no field 3 entries, so the wire format
			// does not distinguish them.
			List<com.torvinex.wolf.config.BaseRewardTO> rewards = obj.rewards;
			bool flag3 = rewards != null;
			if (flag3)
			{
				List<com.torvinex.wolf.config.BaseRewardTO> list = rewards;
				using (List<com.torvinex.wolf.config.BaseRewardTO>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						com.torvinex.wolf.config.BaseRewardTO current = enumerator.Current;
						// Each reward gets its own header. WireType.String is protobuf's
						// length-delimited type, so the tag byte is (3 << 3) | 2 = 0x1A.
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						// StartSubItem opens a length-prefixed section for this element, and
						// EndSubItem fills in the length once the nested Write has finished.
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						PersistenceSerializer.Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqFinishBuilding, handling fields 1 to 3. Field 3 repeats, and every other
		/// number is kept as extension data.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqFinishBuilding Read(com.torvinex.wolf.commands.ReqFinishBuilding value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqFinishBuilding reqFinishBuilding = new com.torvinex.wolf.commands.ReqFinishBuilding();
						ProtoReader.NoteObject(reqFinishBuilding, input);
						value = reqFinishBuilding;
					}
					// Read as a varint int32, matching the unconditional field 1 written by the
					// Write above.
					value.buildingId = input.ReadInt32();
				}
				else
				{
					bool flag3 = field == 2;
					if (flag3)
					{
						bool flag4 = value == null;
						if (flag4)
						{
							com.torvinex.wolf.commands.ReqFinishBuilding reqFinishBuilding2 = new com.torvinex.wolf.commands.ReqFinishBuilding();
							ProtoReader.NoteObject(reqFinishBuilding2, input);
							value = reqFinishBuilding2;
						}
						com.torvinex.wolf.commands.ReqFinishBuilding target = value;
						string str = input.ReadString();
						bool flag5 = str != null;
						if (flag5)
						{
							target.upgradeTargetTemplateId = str;
						}
					}
					else
					{
						bool flag6 = field == 3;
						if (flag6)
						{
							bool flag7 = value == null;
							if (flag7)
							{
								com.torvinex.wolf.commands.ReqFinishBuilding reqFinishBuilding3 = new com.torvinex.wolf.commands.ReqFinishBuilding();
								ProtoReader.NoteObject(reqFinishBuilding3, input);
								value = reqFinishBuilding3;
							}
							List<com.torvinex.wolf.config.BaseRewardTO> rewards = value.rewards;
							bool flag8 = rewards == null;
							if (flag8)
							{
								rewards = new List<com.torvinex.wolf.config.BaseRewardTO>();
							}
							int fieldNumber = input.FieldNumber;
							// Consumes the whole run of consecutive field 3 entries. If rewards
							// are interleaved with other fields, each later run re-enters this
							// branch and starts again with value.rewards.
							do
							{
								List<com.torvinex.wolf.config.BaseRewardTO> list = rewards;
								SubItemToken token = ProtoReader.StartSubItem(input);
								// Each reward is read into a new object because null is passed,
								// and it is bounded by the sub-item started just above.
								com.torvinex.wolf.config.BaseRewardTO item = PersistenceSerializer.Read((com.torvinex.wolf.config.BaseRewardTO)null, input);
								ProtoReader.EndSubItem(token, input);
								list.Add(item);
							}
							while (input.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							bool flag9 = value == null;
							if (flag9)
							{
								com.torvinex.wolf.commands.ReqFinishBuilding reqFinishBuilding4 = new com.torvinex.wolf.commands.ReqFinishBuilding();
								ProtoReader.NoteObject(reqFinishBuilding4, input);
								value = reqFinishBuilding4;
							}
							input.AppendExtensionData(value);
						}
					}
				}
			}
			bool flag10 = value == null;
			if (flag10)
			{
				com.torvinex.wolf.commands.ReqFinishBuilding reqFinishBuilding5 = new com.torvinex.wolf.commands.ReqFinishBuilding();
				ProtoReader.NoteObject(reqFinishBuilding5, input);
				value = reqFinishBuilding5;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqFinishTroopStage: finishTimestamp as field 1, the two troop ids as fields 2
		/// and 3, and rewards as repeated field 4.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqFinishTroopStage obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqFinishTroopStage);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqFinishTroopStage), obj.GetType());
			}
			long finishTimestamp = obj.finishTimestamp;
			// finishTimestamp is a 64-bit value and is skipped only when exactly 0; any other
			// value, negative ones included, is written as a varint.
			bool flag2 = finishTimestamp != 0L;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(finishTimestamp, dest);
			}
			string troopIdBefore = obj.troopIdBefore;
			// Both troop id fields are tested only for null, so empty strings are still written
			// and read back as "".
			bool flag3 = troopIdBefore != null;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(troopIdBefore, dest);
			}
			string troopIdAfter = obj.troopIdAfter;
			bool flag4 = troopIdAfter != null;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(troopIdAfter, dest);
			}
			List<com.torvinex.wolf.config.BaseRewardTO> rewards = obj.rewards;
			bool flag5 = rewards != null;
			if (flag5)
			{
				List<com.torvinex.wolf.config.BaseRewardTO> list = rewards;
				using (List<com.torvinex.wolf.config.BaseRewardTO>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						com.torvinex.wolf.config.BaseRewardTO current = enumerator.Current;
						// Rewards use field 4 here, not 3 as in ReqFinishBuilding; the tag byte is
						// (4 << 3) | 2 = 0x22.
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						PersistenceSerializer.Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqFinishTroopStage, dispatching on field numbers 1 to 4 through nested if/else;
		/// any other number becomes extension data.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqFinishTroopStage Read(com.torvinex.wolf.commands.ReqFinishTroopStage value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage = new com.torvinex.wolf.commands.ReqFinishTroopStage();
						ProtoReader.NoteObject(reqFinishTroopStage, input);
						value = reqFinishTroopStage;
					}
					// ReadInt64 matches the WriteInt64 used for field 1, and a repeated field 1
					// leaves the last value in place.
					value.finishTimestamp = input.ReadInt64();
				}
				else
				{
					bool flag3 = field == 2;
					if (flag3)
					{
						bool flag4 = value == null;
						if (flag4)
						{
							com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage2 = new com.torvinex.wolf.commands.ReqFinishTroopStage();
							ProtoReader.NoteObject(reqFinishTroopStage2, input);
							value = reqFinishTroopStage2;
						}
						com.torvinex.wolf.commands.ReqFinishTroopStage target = value;
						string str = input.ReadString();
						bool flag5 = str != null;
						if (flag5)
						{
							target.troopIdBefore = str;
						}
					}
					else
					{
						bool flag6 = field == 3;
						if (flag6)
						{
							bool flag7 = value == null;
							if (flag7)
							{
								com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage3 = new com.torvinex.wolf.commands.ReqFinishTroopStage();
								ProtoReader.NoteObject(reqFinishTroopStage3, input);
								value = reqFinishTroopStage3;
							}
							com.torvinex.wolf.commands.ReqFinishTroopStage target = value;
							string str2 = input.ReadString();
							bool flag8 = str2 != null;
							if (flag8)
							{
								target.troopIdAfter = str2;
							}
						}
						else
						{
							bool flag9 = field == 4;
							if (flag9)
							{
								bool flag10 = value == null;
								if (flag10)
								{
									com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage4 = new com.torvinex.wolf.commands.ReqFinishTroopStage();
									ProtoReader.NoteObject(reqFinishTroopStage4, input);
									value = reqFinishTroopStage4;
								}
								List<com.torvinex.wolf.config.BaseRewardTO> rewards = value.rewards;
								bool flag11 = rewards == null;
								if (flag11)
								{
									rewards = new List<com.torvinex.wolf.config.BaseRewardTO>();
								}
								int fieldNumber = input.FieldNumber;
								// Same grouping as for ReqFinishBuilding: it reads field 4 entries
								// while the next header carries the same number.
								do
								{
									List<com.torvinex.wolf.config.BaseRewardTO> list = rewards;
									SubItemToken token = ProtoReader.StartSubItem(input);
									com.torvinex.wolf.config.BaseRewardTO item = PersistenceSerializer.Read((com.torvinex.wolf.config.BaseRewardTO)null, input);
									ProtoReader.EndSubItem(token, input);
									list.Add(item);
								}
								while (input.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								bool flag12 = value == null;
								if (flag12)
								{
									com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage5 = new com.torvinex.wolf.commands.ReqFinishTroopStage();
									ProtoReader.NoteObject(reqFinishTroopStage5, input);
									value = reqFinishTroopStage5;
								}
								input.AppendExtensionData(value);
							}
						}
					}
				}
			}
			bool flag13 = value == null;
			if (flag13)
			{
				com.torvinex.wolf.commands.ReqFinishTroopStage reqFinishTroopStage6 = new com.torvinex.wolf.commands.ReqFinishTroopStage();
				ProtoReader.NoteObject(reqFinishTroopStage6, input);
				value = reqFinishTroopStage6;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqFreeTopup. Both of its fields are written every time, with no default check,
		/// and are followed by extension data.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqFreeTopup obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqFreeTopup);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqFreeTopup), obj.GetType());
			}
			com.torvinex.wolf.config.ResourceType resource = obj.resource;
			// The header is written before the value is checked, so an unmapped enum value fails
			// only after field 1's header has gone out.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to an explicit wire number rather than to its CLR value.
			// The numbers run 0 to 8 and then 10 to 13, so 9 is never produced.
			switch (resource)
			{
			case com.torvinex.wolf.config.ResourceType.NA:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.HC:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.FoodEtOlium:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.Mission:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.Diuturnity:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.FlightID:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.AmoebaId:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.MarketConfID:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.AdmiralEffect:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.LottodroidEffect:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.ConsortiumChance:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case com.torvinex.wolf.config.ResourceType.CentrifugeEffect:
				ProtoWriter.WriteInt32(13, dest);
				break;
			default:
				// Any ResourceType value outside the listed members, such as one cast from an
				// arbitrary int, makes ThrowEnumException fail the write.
				ProtoWriter.ThrowEnumException(dest, resource);
				break;
			}
			int amount = obj.amount;
			// amount is written even when 0: amount 0 gives 0x10 0x00, and amount 5 gives 0x10
			// 0x05.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(amount, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqFreeTopup, translating the wire number in field 1 back to a ResourceType and
		/// reading amount from field 2.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqFreeTopup Read(com.torvinex.wolf.commands.ReqFreeTopup value, ProtoReader input)
		{
			// Declared outside the loop and given a default only so it is definitely assigned;
			// each valid case assigns it before it is stored on the target.
			com.torvinex.wolf.config.ResourceType resourceType = default(com.torvinex.wolf.config.ResourceType);
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqFreeTopup reqFreeTopup = new com.torvinex.wolf.commands.ReqFreeTopup();
						ProtoReader.NoteObject(reqFreeTopup, input);
						value = reqFreeTopup;
					}
					com.torvinex.wolf.commands.ReqFreeTopup target = value;
					int num = input.ReadInt32();
					// Wire numbers 0 to 8 are handled directly, and the default branch checks 10
					// to 13 separately. For example, 11 reaches the inner switch and becomes
					// LottodroidEffect.
					switch (num)
					{
					case 0:
						resourceType = com.torvinex.wolf.config.ResourceType.NA;
						break;
					case 1:
						resourceType = com.torvinex.wolf.config.ResourceType.HC;
						break;
					case 2:
						resourceType = com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder;
						break;
					case 3:
						resourceType = com.torvinex.wolf.config.ResourceType.FoodEtOlium;
						break;
					case 4:
						resourceType = com.torvinex.wolf.config.ResourceType.Mission;
						break;
					case 5:
						resourceType = com.torvinex.wolf.config.ResourceType.Diuturnity;
						break;
					case 6:
						resourceType = com.torvinex.wolf.config.ResourceType.FlightID;
						break;
					case 7:
						resourceType = com.torvinex.wolf.config.ResourceType.AmoebaId;
						break;
					case 8:
						resourceType = com.torvinex.wolf.config.ResourceType.MarketConfID;
						break;
					default:
						switch (num)
						{
						case 10:
							resourceType = com.torvinex.wolf.config.ResourceType.AdmiralEffect;
							break;
						case 11:
							resourceType = com.torvinex.wolf.config.ResourceType.LottodroidEffect;
							break;
						case 12:
							resourceType = com.torvinex.wolf.config.ResourceType.ConsortiumChance;
							break;
						case 13:
							resourceType = com.torvinex.wolf.config.ResourceType.CentrifugeEffect;
							break;
						default:
							// Any number without a mapping, including 9 or a negative value, fails
							// here instead of storing an unknown enum value.
							input.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), num);
							break;
						}
						break;
					}
					// Stores the mapped enum. If field 1 appears twice, the later value replaces
					// the earlier one.
					target.resource = resourceType;
				}
				else
				{
					bool flag3 = field == 2;
					if (flag3)
					{
						bool flag4 = value == null;
						if (flag4)
						{
							com.torvinex.wolf.commands.ReqFreeTopup reqFreeTopup2 = new com.torvinex.wolf.commands.ReqFreeTopup();
							ProtoReader.NoteObject(reqFreeTopup2, input);
							value = reqFreeTopup2;
						}
						// amount is taken as a plain varint int32, matching the Write.
						value.amount = input.ReadInt32();
					}
					else
					{
						bool flag5 = value == null;
						if (flag5)
						{
							com.torvinex.wolf.commands.ReqFreeTopup reqFreeTopup3 = new com.torvinex.wolf.commands.ReqFreeTopup();
							ProtoReader.NoteObject(reqFreeTopup3, input);
							value = reqFreeTopup3;
						}
						input.AppendExtensionData(value);
					}
				}
			}
			bool flag6 = value == null;
			if (flag6)
			{
				com.torvinex.wolf.commands.ReqFreeTopup reqFreeTopup4 = new com.torvinex.wolf.commands.ReqFreeTopup();
				ProtoReader.NoteObject(reqFreeTopup4, input);
				value = reqFreeTopup4;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqGetAllianceContestHistory, whose only known field is allianceId as field 1.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqGetAllianceContestHistory obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqGetAllianceContestHistory);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqGetAllianceContestHistory), obj.GetType());
			}
			string allianceId = obj.allianceId;
			// Skipped only for null, so an empty allianceId is sent as a zero-length string.
			bool flag2 = allianceId != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(allianceId, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqGetAllianceContestHistory. Field 1 fills allianceId, and every other field is
		/// kept as extension data.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqGetAllianceContestHistory Read(com.torvinex.wolf.commands.ReqGetAllianceContestHistory value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqGetAllianceContestHistory reqGetAllianceContestHistory = new com.torvinex.wolf.commands.ReqGetAllianceContestHistory();
						ProtoReader.NoteObject(reqGetAllianceContestHistory, input);
						value = reqGetAllianceContestHistory;
					}
					com.torvinex.wolf.commands.ReqGetAllianceContestHistory target = value;
					string str = input.ReadString();
					bool flag3 = str != null;
					if (flag3)
					{
						target.allianceId = str;
					}
				}
				else
				{
					bool flag4 = value == null;
					if (flag4)
					{
						com.torvinex.wolf.commands.ReqGetAllianceContestHistory reqGetAllianceContestHistory2 = new com.torvinex.wolf.commands.ReqGetAllianceContestHistory();
						ProtoReader.NoteObject(reqGetAllianceContestHistory2, input);
						value = reqGetAllianceContestHistory2;
					}
					input.AppendExtensionData(value);
				}
			}
			bool flag5 = value == null;
			if (flag5)
			{
				com.torvinex.wolf.commands.ReqGetAllianceContestHistory reqGetAllianceContestHistory3 = new com.torvinex.wolf.commands.ReqGetAllianceContestHistory();
				ProtoReader.NoteObject(reqGetAllianceContestHistory3, input);
				value = reqGetAllianceContestHistory3;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqGetAllianceMembers with the same layout as the contest-history request:
		/// allianceId as field 1, written whenever it is not null.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqGetAllianceMembers obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqGetAllianceMembers);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqGetAllianceMembers), obj.GetType());
			}
			string allianceId = obj.allianceId;
			bool flag2 = allianceId != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(allianceId, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a ReqGetAllianceMembers. It is structurally the same as the contest-history Read,
		/// and an empty message still yields a new instance.
		/// </summary>
		private static com.torvinex.wolf.commands.ReqGetAllianceMembers Read(com.torvinex.wolf.commands.ReqGetAllianceMembers value, ProtoReader input)
		{
			int field;
			while ((field = input.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						com.torvinex.wolf.commands.ReqGetAllianceMembers reqGetAllianceMembers = new com.torvinex.wolf.commands.ReqGetAllianceMembers();
						ProtoReader.NoteObject(reqGetAllianceMembers, input);
						value = reqGetAllianceMembers;
					}
					com.torvinex.wolf.commands.ReqGetAllianceMembers target = value;
					string str = input.ReadString();
					bool flag3 = str != null;
					if (flag3)
					{
						target.allianceId = str;
					}
				}
				else
				{
					bool flag4 = value == null;
					if (flag4)
					{
						com.torvinex.wolf.commands.ReqGetAllianceMembers reqGetAllianceMembers2 = new com.torvinex.wolf.commands.ReqGetAllianceMembers();
						ProtoReader.NoteObject(reqGetAllianceMembers2, input);
						value = reqGetAllianceMembers2;
					}
					input.AppendExtensionData(value);
				}
			}
			bool flag5 = value == null;
			if (flag5)
			{
				com.torvinex.wolf.commands.ReqGetAllianceMembers reqGetAllianceMembers3 = new com.torvinex.wolf.commands.ReqGetAllianceMembers();
				ProtoReader.NoteObject(reqGetAllianceMembers3, input);
				value = reqGetAllianceMembers3;
			}
			return value;
		}

		/// <summary>
		/// Writes a ReqGetAllianceProjects: allianceId as field 1, projectTemplateId as field 2 and
		/// the leaderboard flag as field 3.
		/// </summary>
		private static void Write(com.torvinex.wolf.commands.ReqGetAllianceProjects obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(com.torvinex.wolf.commands.ReqGetAllianceProjects);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqGetAllianceProjects), obj.GetType());
			}
			string allianceId = obj.allianceId;
			// allianceId is sent even when empty, while projectTemplateId below is dropped when
			// empty.
			bool flag2 = allianceId != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(allianceId, dest);
			}
			string projectTemplateId = obj.projectTemplateId;
			bool flag3 = projectTemplateId != null && projectTemplateId != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(projectTemplateId, dest);
			}
			bool leaderboard = obj.leaderboard;
			// Only true is written, as the bytes 0x18 0x01; false is left out entirely, so its
			// absence means false to a protobuf reader.
			bool flag4 = leaderboard;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(leaderboard, dest);
			}
			// As in the other Write methods, preserved unknown fields are appended after all known
			// fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
