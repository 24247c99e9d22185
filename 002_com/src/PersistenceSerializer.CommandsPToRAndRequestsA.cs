public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one PlayerToAttackTO as protobuf fields 1 to 16, in field-number order. A
	/// reference-type field that is null is left out. Scalars left at their default value are also
	/// left out, so a reader sees them as absent rather than as explicit zeros. Nested messages and
	/// list elements go through the matching Write overloads in this class.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.PlayerToAttackTO obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		// Only the exact type is accepted. A derived instance throws rather than being silently
		// written with just the base fields.
		if (type != typeof(global::com.torvinex.wolf.commands.PlayerToAttackTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.PlayerToAttackTO), type);
		}
		// battleId is written whenever it is non-null, so an empty string still produces field 1
		// with zero length. Contrast this with battleZoneId and campaignGroupId further down,
		// which also skip the empty string.
		string battleId = obj.battleId;
		if (battleId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(battleId, dest);
		}
		global::com.torvinex.wolf.model.PlayerTO player = obj.player;
		// One token variable is reused for every nested message below. This works because each
		// StartSubItem is closed by its EndSubItem before the next one opens.
		global::ProtoBuf.SubItemToken token;
		if (player != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, (global::ProtoBuf.WireType)2, dest);
			// StartSubItem and EndSubItem bracket the nested fields so the writer can emit the
			// length prefix that wire type 2 needs. The two calls must stay paired with the same
			// token, or the output framing is corrupted.
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)player, dest);
			PersistenceSerializer.Write(player, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.torvinex.wolf.model.RaidableTO raidable = obj.raidable;
		if (raidable != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, (global::ProtoBuf.WireType)2, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)raidable, dest);
			PersistenceSerializer.Write(raidable, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::System.Collections.Generic.List<string> attackerPerkIds = obj.attackerPerkIds;
		if (attackerPerkIds != null) {
			// The lists are written as repeated, unpacked fields: every element gets its own
			// header. A list with three perk ids produces three field-4 entries, and an empty list
			// produces nothing, exactly as null does.
			foreach (var next in attackerPerkIds) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, (global::ProtoBuf.WireType)2, dest);
				global::ProtoBuf.ProtoWriter.WriteString(next, dest);
			}
		}
		global::System.Collections.Generic.List<string> defenderPerkIds = obj.defenderPerkIds;
		if (defenderPerkIds != null) {
			foreach (var next in defenderPerkIds) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, (global::ProtoBuf.WireType)2, dest);
				global::ProtoBuf.ProtoWriter.WriteString(next, dest);
			}
		}
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.WorldTriggerTO> triggers = obj.triggers;
		if (triggers != null) {
			foreach (var next in triggers) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, (global::ProtoBuf.WireType)2, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem((object)next, dest);
				PersistenceSerializer.Write(next, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Wire type 0 is a varint. A timestamp of 0 is treated as unset and not written, so after
		// a round trip it reads back as whatever the target object already held.
		long villageSnapshotTimestamp = obj.villageSnapshotTimestamp;
		if (villageSnapshotTimestamp != default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, (global::ProtoBuf.WireType)0, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(villageSnapshotTimestamp, dest);
		}
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> winResources = obj.winResources;
		if (winResources != null) {
			foreach (var next in winResources) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, (global::ProtoBuf.WireType)2, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem((object)next, dest);
				PersistenceSerializer.Write(next, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> lossResources = obj.lossResources;
		if (lossResources != null) {
			foreach (var next in lossResources) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, (global::ProtoBuf.WireType)2, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem((object)next, dest);
				PersistenceSerializer.Write(next, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::com.torvinex.wolf.commands.MatchMakingPickStats pickStats = obj.pickStats;
		if (pickStats != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, (global::ProtoBuf.WireType)2, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)pickStats, dest);
			PersistenceSerializer.Write(pickStats, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.torvinex.wolf.model.BattleReplayTO progress = obj.progress;
		if (progress != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, (global::ProtoBuf.WireType)2, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)progress, dest);
			PersistenceSerializer.Write(progress, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.torvinex.wolf.config.BattleType battleType = obj.battleType;
		// BTUnknown is the default that is skipped, the same way zero longs and false booleans are
		// skipped.
		if (battleType != global::com.torvinex.wolf.config.BattleType.BTUnknown) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, (global::ProtoBuf.WireType)0, dest);
			// The enum is mapped to explicit wire numbers rather than cast. Tutorial is written as
			// 1 and ArcadeGroup as 5, for example. Reordering or renumbering the C# enum therefore
			// does not change the stream, as long as these cases stay in step with the Read switch
			// for field 12.
			switch (battleType) {
				case global::com.torvinex.wolf.config.BattleType.BTUnknown:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case global::com.torvinex.wolf.config.BattleType.Tutorial:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::com.torvinex.wolf.config.BattleType.Normal:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case global::com.torvinex.wolf.config.BattleType.Event:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case global::com.torvinex.wolf.config.BattleType.Arcade:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case global::com.torvinex.wolf.config.BattleType.ArcadeGroup:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				// Any value outside the listed members, for example an integer cast into the enum,
				// aborts the write through the library's enum exception.
				default: {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType);
					break;
				}
			}
		}
		long expiry = obj.expiry;
		if (expiry != default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, (global::ProtoBuf.WireType)0, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(expiry, dest);
		}
		string battleZoneId = obj.battleZoneId;
		// Both null and the empty string count as absent here. An empty battleZoneId is never
		// written and reads back as the object's existing value.
		if (battleZoneId != null && battleZoneId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)14, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(battleZoneId, dest);
		}
		bool paid = obj.paid;
		// Only true is written, so false and absent are indistinguishable on the wire.
		if (paid) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)15, (global::ProtoBuf.WireType)0, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(paid, dest);
		}
		string campaignGroupId = obj.campaignGroupId;
		if (campaignGroupId != null && campaignGroupId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(campaignGroupId, dest);
		}
		// Re-emits any unrecognised fields that Read stored on this object through IExtensible.
		// They are placed after all known fields, so fields read from a newer schema survive a
		// read-modify-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads fields until the reader reports no further header for the current message or
	/// sub-message. If obj is passed in, values are merged into it; otherwise a new instance is
	/// created on the first field. Fields may arrive in any order, and a repeated scalar or nested
	/// field is applied again each time it appears.
	/// </summary>
	private static global::com.torvinex.wolf.commands.PlayerToAttackTO Read(global::com.torvinex.wolf.commands.PlayerToAttackTO obj, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message. That is what ends the loop
		// for a nested PlayerToAttackTO read inside a sub-item.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// Every case repeats this lazy creation, so an instance exists before its
					// first field is assigned. NoteObject registers the new instance with the
					// reader.
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					string text2 = source.ReadString();
					// A zero-length string comes back as "", not null, so an explicitly empty
					// battleId from the stream does overwrite the current value.
					if (text2 != null) {
						obj.battleId = text2;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					// The current player object is handed to the nested Read, so repeated or split
					// occurrences of field 2 merge into one instance instead of replacing it. The
					// result is assigned only when it is non-null.
					global::com.torvinex.wolf.model.PlayerTO part = obj.player;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.PlayerTO value = PersistenceSerializer.Read(part, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (value != null) {
						obj.player = value;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::com.torvinex.wolf.model.RaidableTO part2 = obj.raidable;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.RaidableTO value2 = PersistenceSerializer.Read(part2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					if (value2 != null) {
						obj.raidable = value2;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					// When obj already carries a perk list, new ids are appended after the
					// existing ones rather than replacing them.
					global::System.Collections.Generic.List<string> attackerPerkIds = obj.attackerPerkIds;
					if (attackerPerkIds == null) {
						attackerPerkIds = new global::System.Collections.Generic.List<string>();
					}
					// FieldNumber captures the header just consumed. TryReadFieldHeader then keeps
					// reading while the next header has the same number, so a run of consecutive
					// field-4 entries is handled in a single pass of this case. If the run is
					// interrupted by another field, this case is reached again later.
					int fieldNumber = source.FieldNumber;
					do {
						attackerPerkIds.Add(source.ReadString());
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::System.Collections.Generic.List<string> defenderPerkIds = obj.defenderPerkIds;
					if (defenderPerkIds == null) {
						defenderPerkIds = new global::System.Collections.Generic.List<string>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						defenderPerkIds.Add(source.ReadString());
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::System.Collections.Generic.List<global::com.torvinex.wolf.config.WorldTriggerTO> triggers = obj.triggers;
					if (triggers == null) {
						triggers = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.WorldTriggerTO>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						// Each list element is a separate length-delimited sub-message. It is read
						// into a fresh instance by passing null, unlike the single nested fields
						// above, which merge into the existing value.
						var subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						triggers.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.WorldTriggerTO)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 7: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					// Read values overwrite the field unconditionally, including an explicit 0 if
					// a sender ever writes one.
					obj.villageSnapshotTimestamp = source.ReadInt64();
					break;
				}
				case 8: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> winResources = obj.winResources;
					if (winResources == null) {
						winResources = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						var subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						winResources.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, source);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 9: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> lossResources = obj.lossResources;
					if (lossResources == null) {
						lossResources = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						var subItemToken4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						lossResources.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken4, source);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::com.torvinex.wolf.commands.MatchMakingPickStats part3 = obj.pickStats;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.commands.MatchMakingPickStats value3 = PersistenceSerializer.Read(part3, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					if (value3 != null) {
						obj.pickStats = value3;
					}
					break;
				}
				case 11: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					global::com.torvinex.wolf.model.BattleReplayTO part4 = obj.progress;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.model.BattleReplayTO value4 = PersistenceSerializer.Read(part4, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					if (value4 != null) {
						obj.progress = value4;
					}
					break;
				}
				case 12: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					// This is the inverse of the Write mapping for field 12. Wire 0 through 5 map
					// to BTUnknown, Tutorial, Normal, Event, Arcade and ArcadeGroup.
					int battleTypeValue = (int)source.ReadInt32();
					switch (battleTypeValue) {
						case 0: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.BTUnknown;
							break;
						}
						case 1: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.Tutorial;
							break;
						}
						case 2: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.Normal;
							break;
						}
						case 3: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.Event;
							break;
						}
						case 4: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.Arcade;
							break;
						}
						case 5: {
							obj.battleType = global::com.torvinex.wolf.config.BattleType.ArcadeGroup;
							break;
						}
						// An unmapped number, for example 6 from a newer sender, throws instead of
						// being kept as extension data. The whole read fails at this point.
						default: {
							source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BattleType), battleTypeValue);
							break;
						}
					}
					break;
				}
				case 13: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					obj.expiry = source.ReadInt64();
					break;
				}
				case 14: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					string text4 = source.ReadString();
					if (text4 != null) {
						obj.battleZoneId = text4;
					}
					break;
				}
				case 15: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					obj.paid = source.ReadBoolean();
					break;
				}
				case 16: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					string text3 = source.ReadString();
					if (text3 != null) {
						obj.campaignGroupId = text3;
					}
					break;
				}
				default: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
					}
					// Unknown field numbers are captured on the object through IExtensible so that
					// Write can append them again. This is why obj must exist before the call.
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
					break;
				}
			}
		}
		// If the message contains no fields at all, a default instance is still created and
		// registered. An empty sub-message therefore yields an object, not null, and the callers'
		// non-null checks pass.
		if (obj == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.PlayerToAttackTO()), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a PurchaseResult as field 1 holding a varint. Each of the seven members is mapped to
	/// an explicit number from 0 (ACCEPTED) to 6 (UNUSED_5), and any other value throws.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.PurchaseResult obj, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)0, dest);
		switch (obj) {
			case global::com.torvinex.wolf.commands.PurchaseResult.ACCEPTED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.REJECTED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.EMPTY_PURCHASE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.ALREADY_REDEEMED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_3:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_4:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
				break;
			case global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_5:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
				break;
			default: {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
	}
	/// <summary>
	/// Reads a bare varint with no field header and maps 0 through 6 back to the members in the
	/// same order as Write. For instance, 3 becomes ALREADY_REDEEMED. The returned value comes only
	/// from that integer.
	/// </summary>
	private static global::com.torvinex.wolf.commands.PurchaseResult Read(global::com.torvinex.wolf.commands.PurchaseResult obj, global::ProtoBuf.ProtoReader source) {
		global::com.torvinex.wolf.commands.PurchaseResult result = default(global::com.torvinex.wolf.commands.PurchaseResult);
		int num = (int)source.ReadInt32();
		switch (num) {
			// The position of the default label in the switch has no effect on matching. Any
			// number outside 0 to 6 throws through the reader's enum exception before result is
			// returned.
			default: {
				source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.PurchaseResult), num);
				break;
			}
			case 0: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.ACCEPTED;
				break;
			}
			case 1: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.REJECTED;
				break;
			}
			case 2: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.EMPTY_PURCHASE;
				break;
			}
			case 3: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.ALREADY_REDEEMED;
				break;
			}
			case 4: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_3;
				break;
			}
			case 5: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_4;
				break;
			}
			case 6: {
				result = global::com.torvinex.wolf.commands.PurchaseResult.UNUSED_5;
				break;
			}
		}
		return result;
	}
	/// <summary>
	/// ReportReason follows the same single-field enum scheme as PurchaseResult.
	/// ReportReasonUnknown is 0, and OffensiveChat, OffensivePlayerName and OffensiveAllianceName
	/// are 1 to 3.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReportReason obj, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)0, dest);
		switch (obj) {
			case global::com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			case global::com.torvinex.wolf.commands.ReportReason.OffensiveChat:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::com.torvinex.wolf.commands.ReportReason.OffensivePlayerName:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::com.torvinex.wolf.commands.ReportReason.OffensiveAllianceName:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			default: {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
	}
	/// <summary>
	/// Reads one varint and maps 0 to 3 back onto ReportReason. Any other number throws, for
	/// example 4 from a sender with a longer list.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReportReason Read(global::com.torvinex.wolf.commands.ReportReason obj, global::ProtoBuf.ProtoReader source) {
		global::com.torvinex.wolf.commands.ReportReason result = default(global::com.torvinex.wolf.commands.ReportReason);
		int num = (int)source.ReadInt32();
		switch (num) {
			default: {
				source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.ReportReason), num);
				break;
			}
			case 0: {
				result = global::com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown;
				break;
			}
			case 1: {
				result = global::com.torvinex.wolf.commands.ReportReason.OffensiveChat;
				break;
			}
			case 2: {
				result = global::com.torvinex.wolf.commands.ReportReason.OffensivePlayerName;
				break;
			}
			case 3: {
				result = global::com.torvinex.wolf.commands.ReportReason.OffensiveAllianceName;
				break;
			}
		}
		return result;
	}
	/// <summary>
	/// Writes a ReqAbdicate with a single string field, then appends any retained unknown fields.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqAbdicate obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if (type != typeof(global::com.torvinex.wolf.commands.ReqAbdicate)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqAbdicate), type);
		}
		// Only null suppresses field 1 here; an empty newKingClide is still written with zero
		// length.
		string newKingClide = obj.newKingClide;
		if (newKingClide != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(newKingClide, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Same loop shape as the PlayerToAttackTO reader, with field 1 as the only known number. Every
	/// other field is kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqAbdicate Read(global::com.torvinex.wolf.commands.ReqAbdicate obj, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqAbdicate()), source);
					}
					string text2 = source.ReadString();
					if (text2 != null) {
						obj.newKingClide = text2;
					}
					break;
				}
				default: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqAbdicate()), source);
					}
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
					break;
				}
			}
		}
		if (obj == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqAbdicate()), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a ReqApproveMembership as fields 1 to 3, then any retained unknown fields.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqApproveMembership obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if (type != typeof(global::com.torvinex.wolf.commands.ReqApproveMembership)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqApproveMembership), type);
		}
		string comment = obj.comment;
		// A null or empty comment is omitted entirely, so an empty comment reads back as the
		// receiving object's current value.
		if (comment != null && comment != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(comment, dest);
		}
		// approved is written even when it is false, unlike paid in PlayerToAttackTO. A reader can
		// therefore always see an explicit rejection.
		bool approved = obj.approved;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, (global::ProtoBuf.WireType)0, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(approved, dest);
		// clide is omitted only when it is null; an empty string is still sent.
		string clide = obj.clide;
		if (clide != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(clide, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Fields may come in any order. A message without field 2 leaves approved at the value the
	/// instance already had, or its initial value for a new instance.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqApproveMembership Read(global::com.torvinex.wolf.commands.ReqApproveMembership obj, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqApproveMembership()), source);
					}
					string text2 = source.ReadString();
					if (text2 != null) {
						obj.comment = text2;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqApproveMembership()), source);
					}
					obj.approved = source.ReadBoolean();
					break;
				}
				case 3: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqApproveMembership()), source);
					}
					string text3 = source.ReadString();
					if (text3 != null) {
						obj.clide = text3;
					}
					break;
				}
				default: {
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqApproveMembership()), source);
					}
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
					break;
				}
			}
		}
		if (obj == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::com.torvinex.wolf.commands.ReqApproveMembership()), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a ReqAssignTroopToBuilding: field 1 is the building id and field 2 is the troop id,
	/// followed by retained unknown fields.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqAssignTroopToBuilding obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if (type != typeof(global::com.torvinex.wolf.commands.ReqAssignTroopToBuilding)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqAssignTroopToBuilding), type);
		}
		// buildingId is written unconditionally as a varint, so a building id of 0 is still sent
		// explicitly.
		int buildingId = obj.buildingId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, (global::ProtoBuf.WireType)0, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(buildingId, dest);
		string troopId = obj.troopId;
		// A null or empty troopId leaves field 2 out of the message.
		if (troopId != null && troopId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, (global::ProtoBuf.WireType)2, dest);
			global::ProtoBuf.ProtoWriter.WriteString(troopId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
