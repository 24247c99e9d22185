/*
 * Converts several model types to and from the protobuf wire format: statistics with timed values,
 * surviving buildings, timeline statuses, troop donations and troop experience. Each object Write
 * rejects subclasses, emits known fields in ascending field-number order, and skips most default
 * values. It wraps nested messages and list elements as length-delimited sub-items and finally
 * re-emits unknown fields kept from an earlier read. Each Read loops over field headers until its
 * message or sub-item ends, creating its target only when needed, and list readers call the
 * element's Read between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fields holding defaults (null id, zero sum, null list) are not written, so a reader sees
	/// them as absent and leaves the target's fields as they are. The exact-type check throws for
	/// any subclass, because only StatTO's own fields are emitted here.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.StatTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.StatTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.StatTO), value.GetType());
		var obj = value.id;
		if(obj != null) {
			// Wire type String means length-delimited: the header byte is (1 << 3) | 2 = 10,
			// followed by the UTF-8 byte count and the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj, dest);
		}
		long obj2 = value.sum;
		// Zero is skipped; sum = 300 goes out as header 0x10 ((2 << 3) | 0) then varint 0xAC 0x02.
		// WriteInt64 does not zigzag-encode, so a negative sum takes ten varint bytes.
		if(obj2 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(obj2, dest);
		}
		var obj3 = value.values;
		// A null list and an empty list both write nothing, so the two cannot be told apart on the
		// wire. Each element gets its own field-3 header (26 = (3 << 3) | 2), making this a
		// non-packed repeated field.
		if(obj3 != null) {
			List<com.torvinex.wolf.model.StatValueTO> list = obj3;
			foreach (com.torvinex.wolf.model.StatValueTO value2 in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-prefixed region and EndSubItem closes it once the
				// element's bytes are known, so the two calls must always pair up around the
				// nested Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
				// Overload resolution picks the StatValueTO Write.
				Write(value2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields stored on the object by AppendExtensionData during an earlier Read are
		// written back here, after the known fields, so they survive a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The incoming value may be null. An instance is created when the first field arrives, or
	/// after the loop if the message is empty, so the result is never null. ReadFieldHeader returns
	/// 0 at the end of the stream or of the current sub-item, which ends the loop. A field that
	/// appears twice is simply assigned twice, so the last occurrence wins.
	/// </summary>
	private static com.torvinex.wolf.model.StatTO Read(com.torvinex.wolf.model.StatTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj3 = new com.torvinex.wolf.model.StatTO();
					// NoteObject registers the new instance with the reader before any of its
					// fields are read.
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string id = source.ReadString();
				// Only a non-null string replaces the existing id.
				if (id != null) value.id = id;
				break;
			case 2:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.StatTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				value.sum = source.ReadInt64();
				break;
			case 3:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.StatTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				var obj5 = value.values;
				if (obj5 == null) obj5 = new List<com.torvinex.wolf.model.StatValueTO>();
				// A run of consecutive elements with the same field number is read in one pass.
				// TryReadFieldHeader consumes the next header only when it equals num; otherwise
				// it leaves it for the outer loop. Passing null makes each element a fresh
				// StatValueTO.
				int num = source.FieldNumber;
				do {
					var obj4 = ProtoBuf.ProtoReader.StartSubItem(source);
					var obj6 = Read((com.torvinex.wolf.model.StatValueTO)null, source);
					ProtoBuf.ProtoReader.EndSubItem(obj4, source);
					obj5.Add(obj6);
				} while (source.TryReadFieldHeader(num));
				break;
			default:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.StatTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// Any field number other than 1 to 3 is stored on the object rather than dropped,
				// which lets Write re-emit it.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still yields a new, registered StatTO.
		if (value == null) {
			var obj = new com.torvinex.wolf.model.StatTO();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// When both value and time are zero only extension data is written, so such an object encodes
	/// as zero bytes plus any stored unknown fields.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.StatValueTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.StatValueTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.StatValueTO), value.GetType());
		long obj = value.value;
		if(obj != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(obj, dest);
		}
		long obj2 = value.time;
		if(obj2 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(obj2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Uses the same lazy creation as the StatTO reader. Fields 1 and 2 are read as varint longs,
	/// matching the Variant wire type used by Write.
	/// </summary>
	private static com.torvinex.wolf.model.StatValueTO Read(com.torvinex.wolf.model.StatValueTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.StatValueTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				value.value = source.ReadInt64();
				break;
			case 2:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.StatValueTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.time = source.ReadInt64();
				break;
			default:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.StatValueTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj = new com.torvinex.wolf.model.StatValueTO();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// The != 0F test also treats -0F as zero and skips it, while NaN is written because NaN != 0F
	/// is true.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.SurvivingBuildingTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.SurvivingBuildingTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.SurvivingBuildingTO), value.GetType());
		var obj = value.buildingId;
		if(obj != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj, dest);
		}
		float obj2 = value.healthPercentage;
		if(obj2 != 0F) {
			// The Fixed32 header for field 2 is (2 << 3) | 5 = 21, followed by four little-endian
			// float bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(obj2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.model.SurvivingBuildingTO Read(com.torvinex.wolf.model.SurvivingBuildingTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj3 = new com.torvinex.wolf.model.SurvivingBuildingTO();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string buildingId = source.ReadString();
				if (buildingId != null) value.buildingId = buildingId;
				break;
			case 2:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.SurvivingBuildingTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// ReadSingle expects the Fixed32 encoding written above.
				value.healthPercentage = source.ReadSingle();
				break;
			default:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.SurvivingBuildingTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj = new com.torvinex.wolf.model.SurvivingBuildingTO();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Each status becomes its own length-delimited field-1 entry. A null list writes nothing
	/// beyond extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TimelineStatusesTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.TimelineStatusesTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.TimelineStatusesTO), value.GetType());
		var obj = value.statuses;
		if(obj != null) {
			List<com.torvinex.wolf.model.TimelineStatusTO> list = obj;
			foreach (com.torvinex.wolf.model.TimelineStatusTO value2 in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.model.TimelineStatusesTO Read(com.torvinex.wolf.model.TimelineStatusesTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TimelineStatusesTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				var obj = value.statuses;
				if (obj == null) obj = new List<com.torvinex.wolf.model.TimelineStatusTO>();
				// Consecutive field-1 entries are read in one run, as in the StatTO list reader,
				// each into a fresh TimelineStatusTO.
				int num = source.FieldNumber;
				do {
					var obj3 = ProtoBuf.ProtoReader.StartSubItem(source);
					var obj4 = Read((com.torvinex.wolf.model.TimelineStatusTO)null, source);
					ProtoBuf.ProtoReader.EndSubItem(obj3, source);
					obj.Add(obj4);
				} while (source.TryReadFieldHeader(num));
				break;
			default:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TimelineStatusesTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj2 = new com.torvinex.wolf.model.TimelineStatusesTO();
			ProtoBuf.ProtoReader.NoteObject(obj2, source);
			value = obj2;
		}
		return value;
	}
	/// <summary>
	/// Unlike the other types here, status and stepStartTime are written even when they hold their
	/// defaults. timelineStepId is skipped when it is null or empty.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TimelineStatusTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.TimelineStatusTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.TimelineStatusTO), value.GetType());
		var obj = value.timelineId;
		if(obj != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj, dest);
		}
		var obj2 = value.status;
		// The enum is written through an explicit member-to-number mapping, not a cast;
		// IN_PROGRESS goes out as 2. Any value outside these five members throws through
		// ThrowEnumException, so a new member needs a case here, in the field-2 reader and in both
		// standalone enum methods.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		switch (obj2) {
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable:
			ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.READY_TO_COLLECT:
			ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.IN_PROGRESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.NOT_IN_PROGRESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.Quarantined:
			ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj2);
			break;
		}
		var obj3 = value.timelineStepId;
		// An empty step id is not written, so a reader gets no field 3 and keeps whatever
		// timelineStepId its target already holds.
		if (obj3 != null && obj3 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj3, dest);
		}
		long obj4 = value.stepStartTime;
		// Even stepStartTime = 0 produces header 0x20 followed by the byte 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(obj4, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.model.TimelineStatusTO Read(com.torvinex.wolf.model.TimelineStatusTO value, ProtoBuf.ProtoReader source) {
		// This local is assigned only inside the field-2 case and then copied onto value. It is
		// declared outside the loop, so it keeps its last decoded member across iterations.
		com.torvinex.wolf.model.TimelineStatusTO.Status status = default(com.torvinex.wolf.model.TimelineStatusTO.Status);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TimelineStatusTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string timelineId = source.ReadString();
				if (timelineId != null) value.timelineId = timelineId;
				break;
			case 2:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TimelineStatusTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Wire numbers 0 to 4 map back to members; 3 becomes NOT_IN_PROGRESS. Any other
				// number throws, which ends reading with the object only partly filled.
				int statusNumber = source.ReadInt32();
				switch (statusNumber) {
				case 0:
					status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable;
					break;
				case 1:
					status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.READY_TO_COLLECT;
					break;
				case 2:
					status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.IN_PROGRESS;
					break;
				case 3:
					status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.NOT_IN_PROGRESS;
					break;
				case 4:
					status = global::com.torvinex.wolf.model.TimelineStatusTO.Status.Quarantined;
					break;
				default:
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.model.TimelineStatusTO.Status), statusNumber);
					break;
				}
				value.status = status;
				break;
			case 3:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TimelineStatusTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string timelineStepId = source.ReadString();
				if (timelineStepId != null) value.timelineStepId = timelineStepId;
				break;
			case 4:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TimelineStatusTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.stepStartTime = source.ReadInt64();
				break;
			default:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TimelineStatusTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj = new com.torvinex.wolf.model.TimelineStatusTO();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Encodes a bare status as field 1 using the same number mapping as the field-2 case in the
	/// TimelineStatusTO writer. No extension data is appended, since an enum value carries none.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TimelineStatusTO.Status value, ProtoBuf.ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value) {
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable:
			ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.READY_TO_COLLECT:
			ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.IN_PROGRESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.NOT_IN_PROGRESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
		case global::com.torvinex.wolf.model.TimelineStatusTO.Status.Quarantined:
			ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// The incoming value is replaced by the decoded member. Only a varint is read here, with no
	/// field header, so the caller must already have consumed the header.
	/// </summary>
	private static com.torvinex.wolf.model.TimelineStatusTO.Status Read(com.torvinex.wolf.model.TimelineStatusTO.Status value, ProtoBuf.ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
		case 0:
			value = global::com.torvinex.wolf.model.TimelineStatusTO.Status.ReadyForTable;
			break;
		case 1:
			value = global::com.torvinex.wolf.model.TimelineStatusTO.Status.READY_TO_COLLECT;
			break;
		case 2:
			value = global::com.torvinex.wolf.model.TimelineStatusTO.Status.IN_PROGRESS;
			break;
		case 3:
			value = global::com.torvinex.wolf.model.TimelineStatusTO.Status.NOT_IN_PROGRESS;
			break;
		case 4:
			value = global::com.torvinex.wolf.model.TimelineStatusTO.Status.Quarantined;
			break;
		default:
			source.ThrowEnumException(typeof(global::com.torvinex.wolf.model.TimelineStatusTO.Status), number);
			break;
		}
		return value;
	}
	/// <summary>
	/// Each donation is written as a separate length-delimited field-1 entry. A null list writes
	/// nothing.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TroopDonationCollectionTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.TroopDonationCollectionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.TroopDonationCollectionTO), value.GetType());
		var obj = value.donations;
		if(obj != null) {
			List<com.torvinex.wolf.model.TroopDonationTO> list = obj;
			foreach (com.torvinex.wolf.model.TroopDonationTO value2 in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.model.TroopDonationCollectionTO Read(com.torvinex.wolf.model.TroopDonationCollectionTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TroopDonationCollectionTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				var obj = value.donations;
				if (obj == null) obj = new List<com.torvinex.wolf.model.TroopDonationTO>();
				// Consecutive field-1 entries are read in one run, each into a fresh
				// TroopDonationTO because null is passed.
				int num = source.FieldNumber;
				do {
					var obj3 = ProtoBuf.ProtoReader.StartSubItem(source);
					var obj4 = Read((com.torvinex.wolf.model.TroopDonationTO)null, source);
					ProtoBuf.ProtoReader.EndSubItem(obj3, source);
					obj.Add(obj4);
				} while (source.TryReadFieldHeader(num));
				break;
			default:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TroopDonationCollectionTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj2 = new com.torvinex.wolf.model.TroopDonationCollectionTO();
			ProtoBuf.ProtoReader.NoteObject(obj2, source);
			value = obj2;
		}
		return value;
	}
	/// <summary>
	/// The three strings are skipped when null. spent is written only when true, so a false value
	/// is simply absent on the wire.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TroopDonationTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.TroopDonationTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.TroopDonationTO), value.GetType());
		var obj = value.senderClide;
		if(obj != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj, dest);
		}
		var name = value.senderName;
		if(name != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		var obj2 = value.troopId;
		if(obj2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj2, dest);
		}
		bool obj3 = value.spent;
		if(obj3) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(obj3, dest);
		}
		// senderFlag is nested as a length-delimited sub-item under field 5 and skipped when null.
		com.torvinex.wolf.config.PersonalFlagTO senderFlag = value.senderFlag;
		if(senderFlag != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(senderFlag, dest);
			Write(senderFlag, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Follows the same lazy-creation and last-occurrence-wins pattern as the other readers here.
	/// Fields 1 to 3 are strings, 4 is a boolean and 5 is a nested message.
	/// </summary>
	private static com.torvinex.wolf.model.TroopDonationTO Read(com.torvinex.wolf.model.TroopDonationTO value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if (value == null) {
					var obj3 = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string senderClide = source.ReadString();
				if (senderClide != null) value.senderClide = senderClide;
				break;
			case 2:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				string senderName = source.ReadString();
				if (senderName != null) value.senderName = senderName;
				break;
			case 3:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string troopId = source.ReadString();
				if (troopId != null) value.troopId = troopId;
				break;
			case 4:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.spent = source.ReadBoolean();
				break;
			case 5:
				if (value == null) {
					var obj = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// The existing senderFlag is passed in, so the nested fields are read into it
				// rather than into a separate object. The field is reassigned only when the nested
				// Read returns non-null.
				var obj5 = value.senderFlag;
				var obj4 = ProtoBuf.ProtoReader.StartSubItem(source);
				var obj6 = Read(obj5, source);
				ProtoBuf.ProtoReader.EndSubItem(obj4, source);
				if (obj6 != null) value.senderFlag = obj6;
				break;
			default:
				if (value == null) {
					var obj2 = new com.torvinex.wolf.model.TroopDonationTO();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			var obj = new com.torvinex.wolf.model.TroopDonationTO();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// xpEarned is always written, even when it is zero; xpEarned = 0 gives header 0x10 followed by
	/// 0x00. A negative value takes ten varint bytes, because WriteInt32 sign-extends it to 64
	/// bits.
	/// </summary>
	private static void Write(com.torvinex.wolf.model.TroopExperienceEarnedTO value, ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(com.torvinex.wolf.model.TroopExperienceEarnedTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.TroopExperienceEarnedTO), value.GetType());
		var obj = value.troopId;
		if(obj != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj, dest);
		}
		int obj2 = value.xpEarned;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
