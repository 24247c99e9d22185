/*
 * Converts completed-quest lists, quest entries, contest history, participant updates, contests
 * and elite progress records to and from the protocol buffer wire format, using paired static
 * Write and Read overloads on the PersistenceSerializer type model. Each Write rejects subclasses
 * and emits fields in ascending field-number order, mostly skipping null or zero values. It writes
 * nested records as length-prefixed sub-items and finally re-emits any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the current message or sub-item ends,
 * creating and registering the target object on first need and keeping unrecognised fields as
 * extension data. The overloads call one another by static type to walk the object tree, and
 * nested reads must be bracketed by StartSubItem and EndSubItem on the same reader.
 */
using ProtoBuf;
	public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes each quest as its own field 1 entry, so a list of three quests becomes three
		/// separate length-prefixed records; a null list writes no quest entries, producing the
		/// same bytes as an empty list.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.CompletedQuestCollectionTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The runtime type is compared exactly, so a subclass instance throws here rather than
			// being written with only the base fields; the same guard opens every Write in this
			// file.
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.CompletedQuestCollectionTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.CompletedQuestCollectionTO), obj.GetType());
			if(obj.quests != null)
			{
				 foreach(global::com.torvinex.wolf.model.CompletedQuestTO item in obj.quests)
				 {
					 // Field 1 uses the length-delimited wire type, and the header is repeated for
					 // every item rather than written once for the list.
					 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					 // StartSubItem reserves the length prefix for the nested record, and
					 // EndSubItem must be called with the same token after the inner Write so that
					 // length is filled in; otherwise the enclosing stream would not frame the
					 // item correctly.
					 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					 Write(item, writer);
					 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				 }
			}
			// Re-emits unknown fields that Read stored on this object through AppendExtensionData,
			// so fields this code does not know survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The incoming obj may be null, in which case a new collection is created; otherwise
		/// fields are merged into the instance passed in.
		/// </summary>
		private static global::com.torvinex.wolf.model.CompletedQuestCollectionTO Read(global::com.torvinex.wolf.model.CompletedQuestCollectionTO obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each positive value is the next field number.
			while((num = reader.ReadFieldHeader()) > 0)
				switch (num == 1 ? 1 : 0)
				{
				case 1:
					// Creates the object lazily and registers it with the reader through
					// NoteObject; every case repeats this so whichever field arrives first does
					// the creation.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestCollectionTO(), reader);
					{
						var tmp = obj.quests;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.CompletedQuestTO>();
						// Remembers the field number so the do-while below keeps consuming
						// consecutive entries of this same repeated field in one pass.
						int field = reader.FieldNumber;
						// Each entry is read as a bracketed sub-item into a fresh quest, because
						// default passes null to the inner Read; TryReadFieldHeader advances only
						// when the next header has the same field number, leaving any other header
						// for the outer loop.
						do { global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::com.torvinex.wolf.model.CompletedQuestTO item = Read(default(global::com.torvinex.wolf.model.CompletedQuestTO), reader); global::ProtoBuf.ProtoReader.EndSubItem(sub, reader); tmp.Add(item); } while (reader.TryReadFieldHeader(field));
					}
					break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestCollectionTO(), reader);
					// Any field number other than 1 is kept as extension data on obj instead of
					// being discarded.
					reader.AppendExtensionData(obj);
					break;
			}
			// A message with no fields never enters the switch, so this still returns a new,
			// field-less object rather than null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestCollectionTO(), reader);
			return obj;
		}
		/// <summary>
		/// Writes the quest id as field 1 and its completion time as field 2, omitting either when
		/// null or 0; a quest with completedTime 0 therefore reads back with completedTime left at
		/// whatever the constructor sets.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.CompletedQuestTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.CompletedQuestTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.CompletedQuestTO), obj.GetType());
			if(obj.id != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
			}
			if(obj.completedTime != 0L)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt64(obj.completedTime, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field numbers 1 and 2 map directly to cases 1 and 2; anything else falls to default and
		/// is preserved as extension data.
		/// </summary>
		private static global::com.torvinex.wolf.model.CompletedQuestTO Read(global::com.torvinex.wolf.model.CompletedQuestTO obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch (num == 1 ? 1 : num == 2 ? 2 : 0)
				{
				case 1:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestTO(), reader);
					var id = obj;
					{
						string tmp = reader.ReadString();
						// A null string from the reader leaves the existing id untouched instead
						// of clearing it.
						if(tmp != null) id.id = tmp;
					}
					break;
				case 2:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestTO(), reader);
					// Reads the varint written by WriteInt64 in the matching Write.
					obj.completedTime = reader.ReadInt64();
					break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestTO(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CompletedQuestTO(), reader);
			return obj;
		}
		/// <summary>
		/// Field 3 is written unconditionally, so a timesPlayed of 0 still costs a header and a
		/// one-byte varint, while bestScore and lastScore of 0 are omitted.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.ContestHistoryTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.ContestHistoryTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.ContestHistoryTO), obj.GetType());
			if(obj.contestTemplateId != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.contestTemplateId, writer);
			}
			if(obj.participantId != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.participantId, writer);
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.timesPlayed, writer);
			if(obj.bestScore != 0)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt32(obj.bestScore, writer);
			}
			if(obj.lastScore != 0)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt32(obj.lastScore, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// As in every Read here, a field absent from the stream keeps its prior value, so merging
		/// a partial message into an existing history updates only the fields present.
		/// </summary>
		private static global::com.torvinex.wolf.model.ContestHistoryTO Read(global::com.torvinex.wolf.model.ContestHistoryTO obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Fields 1 to 5 map one-to-one to cases 1 to 5.
			while((num = reader.ReadFieldHeader()) > 0)
				switch (num == 1 ? 1 : num == 2 ? 2 : num == 3 ? 3 : num == 4 ? 4 : num == 5 ? 5 : 0)
				{
				case 1:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					var contestTemplateId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) contestTemplateId.contestTemplateId = tmp;
					}
					break;
				case 2:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					var participantId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) participantId.participantId = tmp;
					}
					break;
				case 3:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					// Reading field 3 overwrites timesPlayed even when the value is 0, matching
					// the unconditional write.
					obj.timesPlayed = reader.ReadInt32();
					break;
				case 4:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					obj.bestScore = reader.ReadInt32();
					break;
				case 5:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					obj.lastScore = reader.ReadInt32();
					break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestHistoryTO(), reader);
			return obj;
		}
		/// <summary>
		/// Writes three id strings as fields 1 to 3 and the two nested progress records as fields 8
		/// and 9, each skipped when null; this method produces no fields 4 to 7.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.ContestParticipantUpdateTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.ContestParticipantUpdateTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.ContestParticipantUpdateTO), obj.GetType());
			if(obj.contestTemplateId != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.contestTemplateId, writer);
			}
			if(obj.contestId != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.contestId, writer);
			}
			if(obj.participantId != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.participantId, writer);
			}
			if(obj.ptProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				 // The PT progress record is length-prefixed with the same StartSubItem and
				 // EndSubItem pairing used for quest list entries, and is written by the
				 // PTProgressItemTO overload of Write.
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.ptProgress, writer);
				 Write(obj.ptProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.klProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.klProgress, writer);
				 Write(obj.klProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.torvinex.wolf.model.ContestParticipantUpdateTO Read(global::com.torvinex.wolf.model.ContestParticipantUpdateTO obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Field numbers are remapped to dense case labels: 8 becomes case 4 and 9 becomes case
			// 5. For example, a field 8 header reads ptProgress, while a field 6 or 7 header falls
			// to default and is kept as extension data.
			while((num = reader.ReadFieldHeader()) > 0)
				switch (num == 1 ? 1 : num == 2 ? 2 : num == 3 ? 3 : num == 8 ? 4 : num == 9 ? 5 : 0)
				{
				case 1:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					var contestTemplateId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) contestTemplateId.contestTemplateId = tmp;
					}
					break;
				case 2:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					var contestId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) contestId.contestId = tmp;
					}
					break;
				case 3:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					var participantId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) participantId.participantId = tmp;
					}
					break;
				case 4:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					var ptProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing the current ptProgress lets the inner Read merge into an
						// existing instance; when it is null, the inner Read receives null.
						global::com.torvinex.wolf.model.PTProgressItemTO var = ptProgress.ptProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						// Only a non-null result is assigned, so an existing record is never
						// replaced by null.
						if(var != null) ptProgress.ptProgress = var;
					}
					break;
				case 5:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					var klProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.torvinex.wolf.model.KLProgressItemTO var = klProgress.klProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						if(var != null) klProgress.klProgress = var;
					}
					break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestParticipantUpdateTO(), reader);
			return obj;
		}
		/// <summary>
		/// Field numbering starts at 2 and skips 7 and 8. id and contestTemplateId are dropped when
		/// null or empty, whereas contestStage is dropped only when null, so an empty stage string
		/// is still written.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.ContestTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.ContestTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.ContestTO), obj.GetType());
			if(obj.id != null && obj.id != "")
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
			}
			if(obj.contestTemplateId != null && obj.contestTemplateId != "")
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.contestTemplateId, writer);
			}
			if(obj.contestStage != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.ProtoWriter.WriteString(obj.contestStage, writer);
			}
			// stageStartTime is emitted even when 0, unlike the other time fields in this method,
			// which are skipped at 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.stageStartTime, writer);
			if(obj.declareTime != 0L)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt64(obj.declareTime, writer);
			}
			if(obj.warProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.warProgress, writer);
				 Write(obj.warProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.ptProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.ptProgress, writer);
				 Write(obj.ptProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.klProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.klProgress, writer);
				 Write(obj.klProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Field 12 is written by the EliteProgressTO overload at the end of this file.
			if(obj.eliteProgress != null)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				 global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.eliteProgress, writer);
				 Write(obj.eliteProgress, writer);
				 global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.expectedEndTime != 0L)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt64(obj.expectedEndTime, writer);
			}
			if(obj.expectedStageEndTime != 0L)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt64(obj.expectedStageEndTime, writer);
			}
			// A contestType of 0 is omitted; a nonzero value must equal one of the seven named
			// members and is written as its integer value.
			if(obj.contestType != 0)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				 global::com.torvinex.wolf.config.ContestType __typedVar0 = obj.contestType;
				 // Any other nonzero value, such as one cast from an unlisted integer, reaches
				 // ThrowEnumException instead of being written.
				 if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6, writer);
				else if((__typedVar0) == global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7) global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7, writer);
				else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.contestType);
			}
			// The flag is written only when true, so false is never put on the wire.
			if(obj.rewardsProcessed)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteBoolean(obj.rewardsProcessed, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.torvinex.wolf.model.ContestTO Read(global::com.torvinex.wolf.model.ContestTO obj, global::ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop so the enum case can assign it; it starts at the enum
			// default.
			global::com.torvinex.wolf.config.ContestType var_contestType = default(global::com.torvinex.wolf.config.ContestType);
			int num;
			// Field numbers are remapped to consecutive cases: 2 through 6 become cases 1 through
			// 5, 9 through 16 become cases 6 through 13, and any other number, such as 1, 7 or 8,
			// becomes 0 and goes to extension data. For example, a field 12 header selects case 9
			// and reads eliteProgress.
			while((num = reader.ReadFieldHeader()) > 0)
				switch (num == 2 ? 1 : num == 3 ? 2 : num == 4 ? 3 : num == 5 ? 4 : num == 6 ? 5 : num == 9 ? 6 : num == 10 ? 7 : num == 11 ? 8 : num == 12 ? 9 : num == 13 ? 10 : num == 14 ? 11 : num == 15 ? 12 : num == 16 ? 13 : 0)
				{
				case 1:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var id = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) id.id = tmp;
					}
					break;
				case 2:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var contestTemplateId = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) contestTemplateId.contestTemplateId = tmp;
					}
					break;
				case 3:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var contestStage = obj;
					{
						string tmp = reader.ReadString();
						if(tmp != null) contestStage.contestStage = tmp;
					}
					break;
				case 4:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					obj.stageStartTime = reader.ReadInt64();
					break;
				case 5:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					obj.declareTime = reader.ReadInt64();
					break;
				case 6:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var warProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Reads into the existing war progress when one is present, so a second
						// field 9 entry merges into the record created by the first rather than
						// starting over.
						global::com.torvinex.wolf.model.WarProgressTO var = warProgress.warProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						if(var != null) warProgress.warProgress = var;
					}
					break;
				case 7:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var ptProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.torvinex.wolf.model.PTProgressTO var = ptProgress.ptProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						if(var != null) ptProgress.ptProgress = var;
					}
					break;
				case 8:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var klProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.torvinex.wolf.model.KLProgressTO var = klProgress.klProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						if(var != null) klProgress.klProgress = var;
					}
					break;
				case 9:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var eliteProgress = obj;
					{
						global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.torvinex.wolf.model.EliteProgressTO var = eliteProgress.eliteProgress;
						var = Read(var, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
						if(var != null) eliteProgress.eliteProgress = var;
					}
					break;
				case 10:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					obj.expectedEndTime = reader.ReadInt64();
					break;
				case 11:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					obj.expectedStageEndTime = reader.ReadInt64();
					break;
				case 12:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					var contestType = obj;
					// The raw integer is matched against 0 and the seven named values in turn. For
					// example, 0 yields the enum default, and a value matching none of them
					// reaches ThrowEnumException.
					int raw_contestType = reader.ReadInt32();
					if(raw_contestType == (int)default(global::com.torvinex.wolf.config.ContestType)) var_contestType = default(global::com.torvinex.wolf.config.ContestType);
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6;
					else if(raw_contestType == (int)global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7) var_contestType = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7;
					else reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ContestType), raw_contestType);
					contestType.contestType = var_contestType;
					break;
				case 13:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					// Reads the boolean written only when true in the matching Write.
					obj.rewardsProcessed = reader.ReadBoolean();
					break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			// Returns an empty ContestTO for a message with no fields, so callers never get null
			// from this overload.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ContestTO(), reader);
			return obj;
		}
		/// <summary>
		/// Writes only currentRound as field 1 and skips it at 0, so a record at round 0 becomes a
		/// sub-item holding nothing but any stored extension data.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.model.EliteProgressTO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(global::com.torvinex.wolf.model.EliteProgressTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.EliteProgressTO), obj.GetType());
			if(obj.currentRound != 0)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				 global::ProtoBuf.ProtoWriter.WriteInt32(obj.currentRound, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
