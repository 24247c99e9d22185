/*
 * Converts contest configuration objects to and from the protobuf wire format through the
 * ProtoReader and ProtoWriter primitives, as part of a TypeModel subclass. The stage reader loops
 * over field headers and sets the matching member, and it creates the target object lazily the
 * first time any field arrives. The stage-type enum is turned into fixed integers 0 to 9 by the
 * paired Write and Read methods, and the same table is repeated inside the stage reader. The
 * template writer emits each member under its own field number, skips values equal to their
 * defaults, and wraps nested objects in length-prefixed sub-items that it delegates to other Write
 * overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Fills an existing ContestStageTO, or a new one when passed null, from the current message
    /// until ReadFieldHeader returns 0 at the end of the message or sub-item; nested rewards,
    /// environment seconds and key-value pairs are decoded by the matching Read overloads, called
    /// with a null instance so that each item comes back as a new object.
    /// </summary>
    private static global::com.torvinex.wolf.config.ContestStageTO Read(global::com.torvinex.wolf.config.ContestStageTO instance, ProtoReader source) {
        // Shared across loop iterations and only assigned in field 4; when field 4 is absent, the
        // type member is never touched.
        global::com.torvinex.wolf.config.ContestStageType key = default(global::com.torvinex.wolf.config.ContestStageType);
        int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
                    case 1:
						// Every case repeats this lazy creation; NoteObject registers the new
						// object with the reader before any member is set, which protobuf-net uses
						// for object tracking during the rest of this read.
						if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
						var tmp = instance;
						var tmp17 = source.ReadString();
						// A null string from the reader leaves the member's current value
						// unchanged.
						if(tmp17 != null) tmp.id = tmp17;
                        break;
                    case 4:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance10 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance10, source);
                            instance = newInstance10;
                        }
                        var tmp12 = instance;
                        var tmp13 = source.ReadInt32();
                        // Wire integers map one-to-one to enum members, for example 3 becomes
                        // DEAL; any value outside 0 to 9 reaches ThrowEnumException, so an
                        // unrecognised stage type aborts the whole read.
                        switch(tmp13) {
                            case 0: key = global::com.torvinex.wolf.config.ContestStageType.REGISTRATION; break;
                            case 1: key = global::com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME; break;
                            case 2: key = global::com.torvinex.wolf.config.ContestStageType.FIRST_DEAL; break;
                            case 3: key = global::com.torvinex.wolf.config.ContestStageType.DEAL; break;
                            case 4: key = global::com.torvinex.wolf.config.ContestStageType.PLAYOFF; break;
                            case 5: key = global::com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION; break;
                            case 6: key = global::com.torvinex.wolf.config.ContestStageType.CONTEST_END; break;
                            case 7: key = global::com.torvinex.wolf.config.ContestStageType.COMPLETE; break;
                            case 8: key = global::com.torvinex.wolf.config.ContestStageType.DEAL_FINAL; break;
                            case 9: key = global::com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD; break;
                            default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ContestStageType), tmp13); break;
                        }
                        tmp12.type = key;
                        break;
                    case 6:
						if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance1 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance1, source);
                            instance = newInstance1;
                        }
						var tmp1 = instance;
						var tmp29 = source.ReadString();
						if(tmp29 != null) tmp1.canvasHudPanel = tmp29;
                        break;
                    case 7:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance2 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
						// Repeated fields arrive as separate entries with the same field number;
						// the loop below consumes one item, then TryReadFieldHeader peeks at the
						// next header and only continues when it carries the same number, so a run
						// of three reward entries is read in three iterations.
						var tmp2 = instance.stageSuccessfulRewards;
						if(tmp2 == null) tmp2 = new System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>();
						// Saved so that TryReadFieldHeader compares against this repeated field's
						// number and not a later one.
						fieldNumber = source.FieldNumber;
						do {
							var tmp3 = tmp2;
							// StartSubItem limits the reader to this item's length prefix, and
							// EndSubItem must follow the nested Read so the outer loop resumes at
							// the correct position.
							var sub = ProtoReader.StartSubItem(source);
							var tmp30 = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, source);
							ProtoReader.EndSubItem(sub, source);
							tmp3.Add(tmp30);
						} while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 8:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance3 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance3, source);
                            instance = newInstance3;
                        }
						var tmp4 = instance;
						var tmp31 = source.ReadString();
						if(tmp31 != null) tmp4.uiPanel = tmp31;
                        break;
                    case 10:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance4 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance4, source);
                            instance = newInstance4;
                        }
                        var tmp5 = instance;
                        // Zigzag decoding is requested before the read, so a wire value of 3
                        // becomes -2 and 2 becomes 1; without the hint, negative adjustments would
                        // decode incorrectly.
                        source.Hint(WireType.SignedVariant);
                        var tmp32 = source.ReadInt32();
                        tmp5.postHonourAdjust = tmp32;
                        break;
                    case 11:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance5 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance5, source);
                            instance = newInstance5;
                        }
						var tmp6 = instance.perks;
						if(tmp6 == null) tmp6 = new System.Collections.Generic.List<System.String>();
						// Each perk is a plain length-delimited string, so no sub-item bracketing
						// is needed, unlike the message lists in fields 7, 12 and 100.
						fieldNumber = source.FieldNumber;
						do {
							var tmp7 = tmp6;
							// Unlike the single string fields above, each string read here is
							// added as it is, with no null check.
							var tmp33 = source.ReadString();
							tmp7.Add(tmp33);
						} while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 12:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance6 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance6, source);
                            instance = newInstance6;
                        }
						var tmp8 = instance.envDurationSeconds;
						if(tmp8 == null) tmp8 = new System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentSecondsTO>();
						fieldNumber = source.FieldNumber;
						do {
							var tmp9 = tmp8;
							var sub1 = ProtoReader.StartSubItem(source);
							var tmp34 = Read((global::com.torvinex.wolf.config.EnvironmentSecondsTO)null, source);
							ProtoReader.EndSubItem(sub1, source);
							tmp9.Add(tmp34);
						} while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 100:
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance7 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance7, source);
                            instance = newInstance7;
                        }
						var tmp10 = instance.extensions;
						if(tmp10 == null) tmp10 = new System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
						fieldNumber = source.FieldNumber;
						do {
							var tmp11 = tmp10;
							var sub2 = ProtoReader.StartSubItem(source);
							var tmp35 = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
							ProtoReader.EndSubItem(sub2, source);
							tmp11.Add(tmp35);
						} while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        // Field numbers without a case, such as 2, 3, 5 or 9, are kept as raw
                        // extension data on the instance, which needs the object to exist first;
                        // this is why the instance is created before appending.
                        if(instance == null) {
                            global::com.torvinex.wolf.config.ContestStageTO newInstance8 = new global::com.torvinex.wolf.config.ContestStageTO();
                            ProtoReader.NoteObject(newInstance8, source);
                            instance = newInstance8;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message never sets any field, so this guarantees the caller gets a fresh
            // object, never null.
            if(instance == null) {
                global::com.torvinex.wolf.config.ContestStageTO newInstance9 = new global::com.torvinex.wolf.config.ContestStageTO();
                ProtoReader.NoteObject(newInstance9, source);
                instance = newInstance9;
            }
            return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with varint encoding, using the same 0 to 9 table as the readers,
    /// so a value written here reads back as the same member.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ContestStageType value, ProtoWriter source) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
		switch(value) {
			case global::com.torvinex.wolf.config.ContestStageType.REGISTRATION: ProtoWriter.WriteInt32(0, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME: ProtoWriter.WriteInt32(1, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.FIRST_DEAL: ProtoWriter.WriteInt32(2, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.DEAL: ProtoWriter.WriteInt32(3, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.PLAYOFF: ProtoWriter.WriteInt32(4, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION: ProtoWriter.WriteInt32(5, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.CONTEST_END: ProtoWriter.WriteInt32(6, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.COMPLETE: ProtoWriter.WriteInt32(7, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.DEAL_FINAL: ProtoWriter.WriteInt32(8, source); break;
			case global::com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD: ProtoWriter.WriteInt32(9, source); break;
		// Enum values outside the table throw here instead of writing an integer the readers would
		// reject.
		default: ProtoWriter.ThrowEnumException(source, value); break;
		}
	}
    /// <summary>
    /// The key parameter is only used to choose this overload and is never read; the result comes
    /// entirely from the next varint in the stream.
    /// </summary>
    private static global::com.torvinex.wolf.config.ContestStageType Read(global::com.torvinex.wolf.config.ContestStageType key, ProtoReader source) {
        global::com.torvinex.wolf.config.ContestStageType val = default(global::com.torvinex.wolf.config.ContestStageType);
		var tmp = source.ReadInt32();
		switch(tmp) {
			case 0: val = global::com.torvinex.wolf.config.ContestStageType.REGISTRATION; break;
			case 1: val = global::com.torvinex.wolf.config.ContestStageType.ROOM_WAITING_TIME; break;
			case 2: val = global::com.torvinex.wolf.config.ContestStageType.FIRST_DEAL; break;
			case 3: val = global::com.torvinex.wolf.config.ContestStageType.DEAL; break;
			case 4: val = global::com.torvinex.wolf.config.ContestStageType.PLAYOFF; break;
			case 5: val = global::com.torvinex.wolf.config.ContestStageType.RANKED_SELECTION; break;
			case 6: val = global::com.torvinex.wolf.config.ContestStageType.CONTEST_END; break;
			case 7: val = global::com.torvinex.wolf.config.ContestStageType.COMPLETE; break;
			case 8: val = global::com.torvinex.wolf.config.ContestStageType.DEAL_FINAL; break;
			case 9: val = global::com.torvinex.wolf.config.ContestStageType.FAKE_LOSER_PERIOD; break;
		// Integers outside 0 to 9 throw, matching the behaviour of field 4 in the stage reader.
		default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ContestStageType), tmp); break;
		}
		return val;
	}
    /// <summary>
    /// Serialises a ContestTemplateTO member by member in ascending field-number order, ending with
    /// any preserved extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ContestTemplateTO value, ProtoWriter source) {
		// Only the exact type is accepted; an instance of a derived class throws, because this
		// method writes only the base members and would silently drop any extra ones.
		if(value.GetType() != typeof(global::com.torvinex.wolf.config.ContestTemplateTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ContestTemplateTO), value.GetType());
		string tmp11 = value.id;
		// Null and empty strings are both omitted, so a reader cannot tell them apart and sees the
		// member's default instead.
		if (tmp11 != null && tmp11 != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(tmp11, source);
		}
		List<global::com.torvinex.wolf.config.ContestStageTO> tmp12 = value.stages;
		if (tmp12 != null) {
			List<global::com.torvinex.wolf.config.ContestStageTO> list = tmp12;
			{
				// Each stage gets its own field-2 header and its own length-prefixed sub-item;
				// StartSubItem reserves the length, and EndSubItem fills it in after the nested
				// Write finishes.
				foreach (global::com.torvinex.wolf.config.ContestStageTO tmp13 in list) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, source);
					var tmp14 = ProtoWriter.StartSubItem(tmp13, source);
					Write(tmp13, source);
					ProtoWriter.EndSubItem(tmp14, source);
				}
			}
		}
		global::com.torvinex.wolf.config.ResourceType tmp15 = value.currency;
		// A currency of 0 is omitted entirely, so the 0 case in the switch below is never reached
		// from here.
		if (tmp15 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
			global::com.torvinex.wolf.config.ResourceType tmp16 = tmp15;
			// Only the listed integers are accepted; 9 and anything above 13 fall to
			// ThrowEnumException, so adding a ResourceType member requires extending this list.
			switch((int)tmp16) {
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 10:
				case 11:
				case 12:
				case 13:
					ProtoWriter.WriteInt32((int)tmp16, source);
					break;
			default: ProtoWriter.ThrowEnumException(source, tmp16); break;
			}
		}
		string tmp17 = value.name;
		if (tmp17 != null && tmp17 != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, source);
			ProtoWriter.WriteString(tmp17, source);
		}
		global::com.torvinex.wolf.config.ContestType tmp18 = value.type;
		// Same default-skipping rule as currency: 0 is not written, and only 1 to 7 pass the
		// switch.
		if (tmp18 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
			global::com.torvinex.wolf.config.ContestType tmp19 = tmp18;
			switch((int)tmp19) {
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					ProtoWriter.WriteInt32((int)tmp19, source);
					break;
			default: ProtoWriter.ThrowEnumException(source, tmp19); break;
			}
		}
		string tmp20 = value.enrollRequirements;
		if (tmp20 != null && tmp20 != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, source);
			ProtoWriter.WriteString(tmp20, source);
		}
		global::com.torvinex.wolf.config.ContestConfigTemplateTO tmp21 = value.contestConfig;
		// A null config produces no field 7 at all, rather than an empty sub-message.
		if (tmp21 != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, source);
			var tmp22 = ProtoWriter.StartSubItem(tmp21, source);
			Write(tmp21, source);
			ProtoWriter.EndSubItem(tmp22, source);
		}
		List<global::com.torvinex.wolf.config.BaseRewardTO> tmp23 = value.enrollRewards;
		if (tmp23 != null) {
			List<global::com.torvinex.wolf.config.BaseRewardTO> list1 = tmp23;
			{
				foreach (global::com.torvinex.wolf.config.BaseRewardTO tmp24 in list1) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, source);
					var tmp25 = ProtoWriter.StartSubItem(tmp24, source);
					Write(tmp24, source);
					ProtoWriter.EndSubItem(tmp25, source);
				}
			}
		}
		string tmp26 = value.mainDialogPrefab;
		if (tmp26 != null && tmp26 != "") {
			ProtoWriter.WriteFieldHeader(9, WireType.String, source);
			ProtoWriter.WriteString(tmp26, source);
		}
		var tmp27 = value.minScoreRequired;
		// The default here is 1, not 0; a template with minScoreRequired of 1 writes nothing, so a
		// reader must already start from 1 to reproduce it.
		if (tmp27 != 1U) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, source);
			var tmp28 = tmp27;
			ProtoWriter.WriteUInt32(tmp28, source);
		}
		string tmp29 = value.displayRequirements;
		if (tmp29 != null && tmp29 != "") {
			ProtoWriter.WriteFieldHeader(11, WireType.String, source);
			ProtoWriter.WriteString(tmp29, source);
		}
		var tmp30 = value.maxParticipantsPerRoom;
		// Omitted when equal to 8; for example, a value of 10 is written as field 12 with varint
		// 10, while 8 leaves no trace in the output.
		if (tmp30 != 8U) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, source);
			var tmp31 = tmp30;
			ProtoWriter.WriteUInt32(tmp31, source);
		}
		var tmp32 = value.legacyRoomOpenTimeMins;
		if (tmp32 != 0) {
			// SignedVariant applies zigzag encoding, so -2 is written as 3, and negative minute
			// values stay one byte long instead of ten.
			ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, source);
			var tmp33 = tmp32;
			ProtoWriter.WriteInt32(tmp33, source);
		}
		List<global::com.torvinex.wolf.config.BaseActionTO> tmp34 = value.moreInfoAction;
		if (tmp34 != null) {
			List<global::com.torvinex.wolf.config.BaseActionTO> list2 = tmp34;
			{
				foreach (global::com.torvinex.wolf.config.BaseActionTO tmp35 in list2) {
					// Field numbers jump from 13 to 16 here; each action is written as its own
					// length-prefixed sub-item under field 16.
					ProtoWriter.WriteFieldHeader(16, WireType.String, source);
					var tmp36 = ProtoWriter.StartSubItem(tmp35, source);
					Write(tmp35, source);
					ProtoWriter.EndSubItem(tmp36, source);
				}
			}
		}
		List<global::com.torvinex.wolf.config.EnvironmentSecondsTO> tmp37 = value.roomOpenTimeSecs;
		if (tmp37 != null) {
			List<global::com.torvinex.wolf.config.EnvironmentSecondsTO> list3 = tmp37;
			{
				foreach (global::com.torvinex.wolf.config.EnvironmentSecondsTO tmp38 in list3) {
					ProtoWriter.WriteFieldHeader(17, WireType.String, source);
					var tmp39 = ProtoWriter.StartSubItem(tmp38, source);
					Write(tmp38, source);
					ProtoWriter.EndSubItem(tmp39, source);
				}
			}
		}
		List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp40 = value.extensions;
		if (tmp40 != null) {
			List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list4 = tmp40;
			{
				foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp41 in list4) {
					// Key-value extensions use field 100, the same number the stage reader uses
					// for its own extensions list.
					ProtoWriter.WriteFieldHeader(100, WireType.String, source);
					var tmp42 = ProtoWriter.StartSubItem(tmp41, source);
					Write(tmp41, source);
					ProtoWriter.EndSubItem(tmp42, source);
				}
			}
		}
		// Writes back any unknown fields captured during an earlier read, so data this model does
		// not recognise survives a read-then-write cycle; this requires the template type to
		// implement IExtensible.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, source);
    }
}
