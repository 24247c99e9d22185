/*
 * Converts a set of command response messages to and from the protobuf wire format, as static Read
 * and Write overloads of a protobuf-net TypeModel that pick the right overload by parameter type.
 * Each writer first rejects any object whose runtime type is not exactly the declared message
 * type, then emits each set field as a numbered header plus payload, and ends by appending
 * extension data so unrecognised fields survive a round trip. Each reader loops over field headers
 * until ReadFieldHeader returns zero, creates and registers the target object with NoteObject on
 * the first field, and still returns a fresh empty object when the input holds no fields. Nested
 * messages are framed by a StartSubItem/EndSubItem token pair, which must wrap every nested Read
 * or Write in that order. RespStatus is an enum read as a plain integer and mapped to its members.
 */
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;



public sealed partial class PersistenceSerializer : TypeModel
{
		/// <summary>
		/// Reads the status as a single Int32 from the current position and translates it to a
		/// RespStatus member, so the caller must already have consumed the field header for this
		/// value; the obj argument is not used.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespStatus Read(global::com.torvinex.wolf.commands.RespStatus obj, ProtoReader source)
		{
			global::com.torvinex.wolf.commands.RespStatus value = default(global::com.torvinex.wolf.commands.RespStatus);
			// The raw number read here is matched against the fixed list below; any number not
			// listed takes the default branch instead of being cast directly to the enum.
			int num = source.ReadInt32();
			switch (num)
			{
			// Worked example: a wire value of 409 returns CONFLICT, and 0 returns UNKNOWN_RESP,
			// which is also what a status field that was never written reads back as once the
			// message defaults apply.
			case 0:
				value = global::com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP;
				return value;
			case 200:
				value = global::com.torvinex.wolf.commands.RespStatus.OVERLOADED;
				return value;
			case 401:
				value = global::com.torvinex.wolf.commands.RespStatus.NOT_AUTHORIZED;
				return value;
			case 409:
				value = global::com.torvinex.wolf.commands.RespStatus.CONFLICT;
				return value;
			case 500:
				value = global::com.torvinex.wolf.commands.RespStatus.INTERNAL_ERROR;
				return value;
			case 502:
				value = global::com.torvinex.wolf.commands.RespStatus.BAD_GATEWAY;
				return value;
			case 503:
				value = global::com.torvinex.wolf.commands.RespStatus.SERVICE_UNAVAILABLE;
				return value;
			case 504:
				value = global::com.torvinex.wolf.commands.RespStatus.BAD_REQUEST;
				return value;
			case 505:
				value = global::com.torvinex.wolf.commands.RespStatus.NOT_FOUND;
				return value;
			case 506:
				value = global::com.torvinex.wolf.commands.RespStatus.NOT_IMPLEMENTED;
				return value;
			case 507:
				value = global::com.torvinex.wolf.commands.RespStatus.BAD_ROLE;
				return value;
			// Any other number, such as 404 or a negative value, is reported through
			// ThrowEnumException with both the enum type and the offending number, so unknown
			// statuses fail the read rather than producing an undefined enum value.
			default:
				source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespStatus), num);
				break;
			}
			// Only reached if ThrowEnumException returns; value is then still default(RespStatus),
			// the member whose underlying number is zero.
			return value;
		}

		/// <summary>
		/// Writes a message type that has no declared fields of its own, so the only bytes it
		/// produces come from extension data kept from an earlier read; obj must be non-null
		/// because GetType is called on it.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespSwitchBuildingVariant obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			// Exact type comparison: a subclass instance is refused here because this writer would
			// silently drop any fields the subclass adds.
			if (type != typeof(global::com.torvinex.wolf.commands.RespSwitchBuildingVariant))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespSwitchBuildingVariant), type);
			}
			// Re-emits unknown fields captured when this object was read, which is the whole
			// payload for this message.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a message with no known fields: every field header found is stored as extension
		/// data on the object, so the bytes can be written back out unchanged.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespSwitchBuildingVariant Read(global::com.torvinex.wolf.commands.RespSwitchBuildingVariant obj, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
			// loop; a positive value is the field number just consumed.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The object is created lazily on the first field so that a caller-supplied
				// instance is reused when given, and NoteObject registers the new instance with
				// the reader straight after construction.
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespSwitchBuildingVariant();
					ProtoReader.NoteObject(obj, source);
				}
				// The field whose header was just read is consumed and kept on obj; without this
				// the reader would be left mid-field and the next header read would be misaligned.
				source.AppendExtensionData(obj);
			}
			// An empty message yields no headers, so this ensures the caller still gets a
			// registered instance instead of null.
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespSwitchBuildingVariant();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes the sync response field by field in ascending number order, 1 to 12; null
		/// references and zero-valued numbers are skipped entirely, so they take up no bytes.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespSync obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespSync))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespSync), type);
			}
			// Single nested messages use length-delimited wire type String; the token from
			// StartSubItem lets EndSubItem fix up the length prefix once the nested Write has
			// emitted its bytes.
			global::com.torvinex.wolf.model.PlayerTO player = obj.player;
			if (player != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(player, dest);
				Write(player, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::com.torvinex.wolf.config.GameConfigTO obj2 = obj.gameConfig;
			if (obj2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Repeated fields are written unpacked: each list element gets its own field-3 header
			// and sub-item, so a list of three entries produces three separate field-3 records,
			// and an empty list writes nothing.
			List<global::com.torvinex.wolf.model.AllianceMembershipRequestTO> recentMembershipNotifications = obj.recentMembershipNotifications;
			if (recentMembershipNotifications != null)
			{
				// Iterates with the List enumerator directly; the list must not be changed while
				// it is being written or MoveNext will throw.
				List<global::com.torvinex.wolf.model.AllianceMembershipRequestTO>.Enumerator enumerator = recentMembershipNotifications.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::com.torvinex.wolf.model.AllianceMembershipRequestTO item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Fields 4 and 5 share the NotificationTO element type but go to different field
			// numbers, so a reader tells them apart only by that number.
			List<global::com.torvinex.wolf.commands.NotificationTO> historicNotifications = obj.historicNotifications;
			if (historicNotifications != null)
			{
				List<global::com.torvinex.wolf.commands.NotificationTO>.Enumerator enumerator2 = historicNotifications.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					global::com.torvinex.wolf.commands.NotificationTO item2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<global::com.torvinex.wolf.commands.NotificationTO> missedNotifications = obj.missedNotifications;
			if (missedNotifications != null)
			{
				List<global::com.torvinex.wolf.commands.NotificationTO>.Enumerator enumerator3 = missedNotifications.GetEnumerator();
				while (enumerator3.MoveNext())
				{
					global::com.torvinex.wolf.commands.NotificationTO item3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item3, dest);
					Write(item3, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Attack log entries go out as repeated field 6, one sub-item per BattleResultTO, in
			// list order.
			List<global::com.torvinex.wolf.model.BattleResultTO> attackLog = obj.attackLog;
			if (attackLog != null)
			{
				List<global::com.torvinex.wolf.model.BattleResultTO>.Enumerator enumerator4 = attackLog.GetEnumerator();
				while (enumerator4.MoveNext())
				{
					global::com.torvinex.wolf.model.BattleResultTO item4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item4, dest);
					Write(item4, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Contest entries go out as repeated field 7 the same way.
			List<global::com.torvinex.wolf.model.ContestTO> contest = obj.contest;
			if (contest != null)
			{
				List<global::com.torvinex.wolf.model.ContestTO>.Enumerator enumerator5 = contest.GetEnumerator();
				while (enumerator5.MoveNext())
				{
					global::com.torvinex.wolf.model.ContestTO item5 = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item5, dest);
					Write(item5, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Fields 8, 9 and 10 are optional single nested messages, written only when the
			// reference is non-null.
			global::com.torvinex.wolf.langconfig.LangConfigTO langConfig = obj.langConfig;
			if (langConfig != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(langConfig, dest);
				Write(langConfig, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::com.torvinex.wolf.newsconfig.NewsConfigTO newsConfig = obj.newsConfig;
			if (newsConfig != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(newsConfig, dest);
				Write(newsConfig, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::com.torvinex.wolf.commands.PlayerToAttackTO activeAttack = obj.activeAttack;
			if (activeAttack != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(activeAttack, dest);
				Write(activeAttack, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Zero is treated as unset: a shieldExpiry of 0 is not written, and reading it back
			// leaves the field at its default of 0, so zero and absent cannot be told apart.
			long num = obj.shieldExpiry;
			if (num != 0)
			{
				// Int64 values use varint encoding, so small values take few bytes and negative
				// values always take ten.
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num, dest);
			}
			// serverTime follows the same rule as shieldExpiry: only non-zero values reach the
			// output as field 12.
			long num2 = obj.serverTime;
			if (num2 != 0L)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}
			// Extension data is appended after all known fields, so unknown fields read earlier
			// are re-emitted at the end of the message.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the sync response by dispatching on each field number; fields may arrive in any
		/// order and a field seen twice is applied again, with the later value replacing or merging
		/// into the earlier one.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespSync Read(global::com.torvinex.wolf.commands.RespSync obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Every case creates and registers the object first if it does not yet exist,
				// because the first field to arrive may be any of them.
				case 1:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// The nested reader is bracketed by StartSubItem and EndSubItem so it stops at
					// the end of the length-delimited block and the outer loop continues from the
					// right position.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Passing the current obj.player lets the nested reader fill an existing
					// instance, so a second field-1 record merges into the player rather than
					// starting over.
					global::com.torvinex.wolf.model.PlayerTO playerTO4 = Read(obj.player, source);
					ProtoReader.EndSubItem(token2, source);
					// The field is only assigned when the nested read produced an object, so a
					// null result never clears a value already present.
					if (playerTO4 != null)
					{
						obj.player = playerTO4;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					global::com.torvinex.wolf.config.GameConfigTO gameConfigTO2 = Read(obj.gameConfig, source);
					ProtoReader.EndSubItem(token2, source);
					if (gameConfigTO2 != null)
					{
						obj.gameConfig = gameConfigTO2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Starts from the list already on the object when there is one, so elements
					// from repeated records are appended after the existing entries; a new List is
					// created when the property is null.
					List<global::com.torvinex.wolf.model.AllianceMembershipRequestTO> list2 = obj.recentMembershipNotifications;
					if (list2 == null)
					{
						list2 = new List<global::com.torvinex.wolf.model.AllianceMembershipRequestTO>();
					}
					// Records the field number of the header just consumed so the loop below keeps
					// reading while consecutive records carry the same number.
					int fieldNumber3 = source.FieldNumber;
					// A do-while is used because the first element's header was already consumed
					// by ReadFieldHeader; TryReadFieldHeader consumes the next header only when it
					// matches, so for three adjacent field-3 records the body runs three times and
					// the outer loop then sees the next different field.
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Passing null makes each element a fresh instance, unlike the
						// single-message cases that merge into an existing value.
						global::com.torvinex.wolf.model.AllianceMembershipRequestTO item6 = Read((global::com.torvinex.wolf.model.AllianceMembershipRequestTO)null, source);
						ProtoReader.EndSubItem(token2, source);
						list2.Add(item6);
					}
					while (source.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Same repeated-field pattern as field 3, applied to the historic notification
					// list with NotificationTO elements.
					List<global::com.torvinex.wolf.commands.NotificationTO> list3 = obj.historicNotifications;
					if (list3 == null)
					{
						list3 = new List<global::com.torvinex.wolf.commands.NotificationTO>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						global::com.torvinex.wolf.commands.NotificationTO item = Read((global::com.torvinex.wolf.commands.NotificationTO)null, source);
						ProtoReader.EndSubItem(token2, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Same repeated-field pattern for field 5; only the field number separates
					// these elements from those of field 4.
					List<global::com.torvinex.wolf.commands.NotificationTO> list = obj.missedNotifications;
					if (list == null)
					{
						list = new List<global::com.torvinex.wolf.commands.NotificationTO>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						global::com.torvinex.wolf.commands.NotificationTO item2 = Read((global::com.torvinex.wolf.commands.NotificationTO)null, source);
						ProtoReader.EndSubItem(token2, source);
						list.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Repeated field 6 is read into BattleResultTO elements, one per matching
					// consecutive record.
					List<global::com.torvinex.wolf.model.BattleResultTO> list7 = obj.attackLog;
					if (list7 == null)
					{
						list7 = new List<global::com.torvinex.wolf.model.BattleResultTO>();
					}
					int fieldNumber9 = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						global::com.torvinex.wolf.model.BattleResultTO item7 = Read((global::com.torvinex.wolf.model.BattleResultTO)null, source);
						ProtoReader.EndSubItem(token2, source);
						list7.Add(item7);
					}
					while (source.TryReadFieldHeader(fieldNumber9));
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Repeated field 7 is read into ContestTO elements the same way.
					List<global::com.torvinex.wolf.model.ContestTO> list6 = obj.contest;
					if (list6 == null)
					{
						list6 = new List<global::com.torvinex.wolf.model.ContestTO>();
					}
					int fieldNumber8 = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						global::com.torvinex.wolf.model.ContestTO item8 = Read((global::com.torvinex.wolf.model.ContestTO)null, source);
						ProtoReader.EndSubItem(token2, source);
						list6.Add(item8);
					}
					while (source.TryReadFieldHeader(fieldNumber8));
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Merges into any existing langConfig, as with the player in field 1.
					global::com.torvinex.wolf.langconfig.LangConfigTO langConfigTO2 = Read(obj.langConfig, source);
					ProtoReader.EndSubItem(token2, source);
					if (langConfigTO2 != null)
					{
						obj.langConfig = langConfigTO2;
					}
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Merges into any existing newsConfig instance before assigning the result.
					global::com.torvinex.wolf.newsconfig.NewsConfigTO newsConfigTO2 = Read(obj.newsConfig, source);
					ProtoReader.EndSubItem(token2, source);
					if (newsConfigTO2 != null)
					{
						obj.newsConfig = newsConfigTO2;
					}
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Merges into any existing activeAttack before assigning the result.
					global::com.torvinex.wolf.commands.PlayerToAttackTO playerToAttackTO2 = Read(obj.activeAttack, source);
					ProtoReader.EndSubItem(token2, source);
					if (playerToAttackTO2 != null)
					{
						obj.activeAttack = playerToAttackTO2;
					}
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// A later field-11 record overwrites an earlier one; there is no merge for
					// scalar values.
					obj.shieldExpiry = source.ReadInt64();
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					// Same overwrite rule for serverTime in field 12.
					obj.serverTime = source.ReadInt64();
					break;
				}
				// Unrecognised field numbers are kept as extension data rather than skipped, so
				// writing the object back preserves them.
				default:
					if (obj == null)
					{
						obj = new global::com.torvinex.wolf.commands.RespSync();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields still returns a registered, default-valued RespSync rather
			// than null.
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespSync();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless message writer: after the exact-type check only extension data is emitted, so
		/// an object never read from the wire writes zero bytes.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUnlockTroop obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUnlockTroop))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUnlockTroop), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Like the other fieldless readers, every incoming field is kept as extension data and an
		/// empty input still yields a new instance.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUnlockTroop Read(global::com.torvinex.wolf.commands.RespUnlockTroop obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUnlockTroop();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUnlockTroop();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes an unlock-slot response that carries no declared fields; the output is only its
		/// extension data.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every field read here goes to extension data, since this message defines no fields of
		/// its own.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot Read(global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Same fieldless pattern for the alliance settings response, including the refusal of
		/// subclasses.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdateAllianceSettings obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdateAllianceSettings))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdateAllianceSettings), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the alliance settings response by storing every field it meets as extension data.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdateAllianceSettings Read(global::com.torvinex.wolf.commands.RespUpdateAllianceSettings obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdateAllianceSettings();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdateAllianceSettings();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the disabled-notifications response.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fieldless reader for the disabled-notifications response; a missing input still returns
		/// a registered empty object.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications Read(global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the previous battle setup response.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fieldless reader for the previous battle setup response.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup Read(global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the push notification times response.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fieldless reader for the push notification times response.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes Read(global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the rate-game response.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdateRateGame obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdateRateGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdateRateGame), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fieldless reader for the rate-game response.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdateRateGame Read(global::com.torvinex.wolf.commands.RespUpdateRateGame obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdateRateGame();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdateRateGame();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the RespUpdateRoosters message, following the same exact-type
		/// check.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdateRoosters obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdateRoosters))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdateRoosters), type);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fieldless reader for RespUpdateRoosters; each field is kept as extension data.
		/// </summary>
		private static global::com.torvinex.wolf.commands.RespUpdateRoosters Read(global::com.torvinex.wolf.commands.RespUpdateRoosters obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new global::com.torvinex.wolf.commands.RespUpdateRoosters();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::com.torvinex.wolf.commands.RespUpdateRoosters();
				ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Fieldless writer for the switches response; obj must be non-null and of exactly this
		/// type.
		/// </summary>
		private static void Write(global::com.torvinex.wolf.commands.RespUpdateSwitches obj, ProtoWriter dest)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(global::com.torvinex.wolf.commands.RespUpdateSwitches))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpdateSwitches), type);
			}
			// As in every writer here, extension data is the last thing written for the message.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
}
