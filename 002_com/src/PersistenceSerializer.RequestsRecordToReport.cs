/*
 * Converts several request messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write first rejects subtypes, then emits the fields in
 * field-number order, skipping absent values, writes enums as fixed integers, and wraps nested
 * messages in StartSubItem/EndSubItem. Each Write ends by re-emitting stored extension data. Each
 * Read loops over field headers, creates its target lazily on the first field, assigns the known
 * fields and keeps unknown ones as extension data, so fields this code does not know survive a
 * read-then-write round trip. Nested BattleReplayTO, NotificationTO and PlayerInputTO values go
 * through the matching Read or Write overloads of this partial class, which all share one reader
 * or writer.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message. It returns when
	/// ReadFieldHeader yields 0, which marks the end of the message or of the enclosing sub-item.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqRecordOngoingBattleInput Read(com.torvinex.wolf.commands.ReqRecordOngoingBattleInput obj, global::ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop so that each field-3 occurrence overwrites it; the last
		// occurrence in the stream wins.
		com.torvinex.wolf.config.BattleType tmp2 = default(com.torvinex.wolf.config.BattleType);
		int num;
		// Each iteration consumes exactly one field. The switch arms use continue, so control
		// always comes back here for the next header.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is built only once a field arrives, so a caller-supplied instance is
				// filled in place rather than replaced.
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput = new com.torvinex.wolf.commands.ReqRecordOngoingBattleInput();
					// Registers the new instance with the reader before any of its fields are
					// filled.
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleInput, reader);
					obj = reqRecordOngoingBattleInput;
				}
				com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput2 = obj;
				string text2 = reader.ReadString();
				// A null result leaves the existing battleId untouched rather than clearing it.
				if (text2 != null)
				{
					reqRecordOngoingBattleInput2.battleId = text2;
				}
				continue;
			case 2:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput3 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleInput();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleInput3, reader);
					obj = reqRecordOngoingBattleInput3;
				}
				// Entries are added to the list currently held by obj.inputs when one exists.
				System.Collections.Generic.List<com.torvinex.wolf.model.PlayerInputTO> list = obj.inputs;
				if (list == null)
				{
					list = new System.Collections.Generic.List<com.torvinex.wolf.model.PlayerInputTO>();
				}
				// Remembers field 2 so the loop below can tell whether the next header repeats it.
				int fieldNumber = reader.FieldNumber;
				// Each PlayerInputTO is a length-delimited sub-message. The loop keeps reading
				// while the very next header is field 2 again. For example, three back-to-back
				// field-2 entries are read in one pass, and a following field-3 header ends the
				// loop and returns to the outer switch.
				do
				{
					System.Collections.Generic.List<com.torvinex.wolf.model.PlayerInputTO> tmp = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null seed makes the PlayerInputTO Read overload allocate a fresh element
					// for every entry.
					com.torvinex.wolf.model.PlayerInputTO item = Read((com.torvinex.wolf.model.PlayerInputTO)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tmp.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput4 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleInput();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleInput4, reader);
					obj = reqRecordOngoingBattleInput4;
				}
				com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput5 = obj;
				// Wire values 0 through 5 map in order to BTUnknown, Tutorial, Normal, Event,
				// Arcade and ArcadeGroup. For example, 4 becomes Arcade.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										// Any other value, such as 6 or -1, raises the reader's
										// enum exception, so the assignment below is not reached
										// for it.
										reader.ThrowEnumException(typeof(com.torvinex.wolf.config.BattleType), num2);
									}
									else
									{
										tmp2 = com.torvinex.wolf.config.BattleType.ArcadeGroup;
									}
								}
								else
								{
									tmp2 = com.torvinex.wolf.config.BattleType.Arcade;
								}
							}
							else
							{
								tmp2 = com.torvinex.wolf.config.BattleType.Event;
							}
						}
						else
						{
							tmp2 = com.torvinex.wolf.config.BattleType.Normal;
						}
					}
					else
					{
						tmp2 = com.torvinex.wolf.config.BattleType.Tutorial;
					}
				}
				else
				{
					tmp2 = com.torvinex.wolf.config.BattleType.BTUnknown;
				}
				reqRecordOngoingBattleInput5.battleType = tmp2;
				continue;
			}
			// Unknown field numbers are kept on obj rather than skipped, so Write's
			// AppendExtensionData can emit them again.
			default:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput6 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleInput();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleInput6, reader);
					obj = reqRecordOngoingBattleInput6;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// An empty message still yields a registered, default-constructed instance, so callers
		// never get null back.
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqRecordOngoingBattleInput reqRecordOngoingBattleInput7 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleInput();
			global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleInput7, reader);
			obj = reqRecordOngoingBattleInput7;
		}
		return obj;
	}

	/// <summary>
	/// Writes battleId, battleReplay and battleType as fields 1 to 3, in that order, then any
	/// extension data carried over from a read.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.ReqRecordOngoingBattleStart obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would have fields this writer does
		// not know, so it is rejected before anything is written.
		if (((object)obj).GetType() != typeof(com.torvinex.wolf.commands.ReqRecordOngoingBattleStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqRecordOngoingBattleStart), ((object)obj).GetType());
		}
		// A null string is simply not written. An empty string is still written as a zero-length
		// field 1.
		string text = obj.battleId;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		com.torvinex.wolf.model.BattleReplayTO battleReplayTO = obj.battleReplay;
		if (battleReplayTO != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must go back to EndSubItem after the nested Write, so
			// the writer can close the length-delimited field 2 around the replay's bytes.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleReplayTO, writer);
			Write(battleReplayTO, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		com.torvinex.wolf.config.BattleType battleType = obj.battleType;
		// Tutorial is never put on the wire. A reader then leaves battleType at whatever value its
		// new instance already holds, because Read assigns it only when field 3 is present.
		if (battleType != com.torvinex.wolf.config.BattleType.Tutorial)
		{
			// The enum goes out as a varint using the same 0 to 5 table that Read decodes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch (battleType)
			{
			case com.torvinex.wolf.config.BattleType.BTUnknown:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Tutorial:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Normal:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Arcade:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case com.torvinex.wolf.config.BattleType.ArcadeGroup:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				// A value outside the six named members cannot be encoded and raises the writer's
				// enum exception.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
				break;
			}
		}
		// Unknown fields captured during a Read are written back after the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the battle-input Read for fields 1 and 3, but field 2 carries one nested
	/// BattleReplayTO instead of a repeated list.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqRecordOngoingBattleStart Read(com.torvinex.wolf.commands.ReqRecordOngoingBattleStart obj, global::ProtoBuf.ProtoReader reader)
	{
		com.torvinex.wolf.config.BattleType tmp2 = default(com.torvinex.wolf.config.BattleType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart = new com.torvinex.wolf.commands.ReqRecordOngoingBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleStart, reader);
					obj = reqRecordOngoingBattleStart;
				}
				com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart2 = obj;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					reqRecordOngoingBattleStart2.battleId = text2;
				}
				continue;
			case 2:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart3 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleStart3, reader);
					obj = reqRecordOngoingBattleStart3;
				}
				com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart4 = obj;
				// The current battleReplay is passed in as the seed, so a repeated field 2 merges
				// into the existing replay object rather than starting over.
				com.torvinex.wolf.model.BattleReplayTO battleReplayTO = obj.battleReplay;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				com.torvinex.wolf.model.BattleReplayTO battleReplayTO2 = Read(battleReplayTO, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The replay is reassigned only when the nested Read produced an object, so an
				// existing value is never cleared.
				if (battleReplayTO2 != null)
				{
					reqRecordOngoingBattleStart4.battleReplay = battleReplayTO2;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart5 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleStart5, reader);
					obj = reqRecordOngoingBattleStart5;
				}
				com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart6 = obj;
				// Uses the same 0 to 5 BattleType table as the other readers. Any other integer
				// raises the enum exception.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										reader.ThrowEnumException(typeof(com.torvinex.wolf.config.BattleType), num2);
									}
									else
									{
										tmp2 = com.torvinex.wolf.config.BattleType.ArcadeGroup;
									}
								}
								else
								{
									tmp2 = com.torvinex.wolf.config.BattleType.Arcade;
								}
							}
							else
							{
								tmp2 = com.torvinex.wolf.config.BattleType.Event;
							}
						}
						else
						{
							tmp2 = com.torvinex.wolf.config.BattleType.Normal;
						}
					}
					else
					{
						tmp2 = com.torvinex.wolf.config.BattleType.Tutorial;
					}
				}
				else
				{
					tmp2 = com.torvinex.wolf.config.BattleType.BTUnknown;
				}
				reqRecordOngoingBattleStart6.battleType = tmp2;
				continue;
			}
			default:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart7 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleStart7, reader);
					obj = reqRecordOngoingBattleStart7;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqRecordOngoingBattleStart reqRecordOngoingBattleStart8 = new com.torvinex.wolf.commands.ReqRecordOngoingBattleStart();
			global::ProtoBuf.ProtoReader.NoteObject(reqRecordOngoingBattleStart8, reader);
			obj = reqRecordOngoingBattleStart8;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single code string as field 1 when it is non-null, followed by extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.ReqRedeemPromoCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(com.torvinex.wolf.commands.ReqRedeemPromoCode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqRedeemPromoCode), ((object)obj).GetType());
		}
		string text = obj.code;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same read loop as the others, written as an if/else because only field 1 is known here.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqRedeemPromoCode Read(com.torvinex.wolf.commands.ReqRedeemPromoCode obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Every header other than 1 is stored as extension data on the lazily created object.
			if (num != 1)
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRedeemPromoCode reqRedeemPromoCode = new com.torvinex.wolf.commands.ReqRedeemPromoCode();
					global::ProtoBuf.ProtoReader.NoteObject(reqRedeemPromoCode, reader);
					obj = reqRedeemPromoCode;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRedeemPromoCode reqRedeemPromoCode2 = new com.torvinex.wolf.commands.ReqRedeemPromoCode();
					global::ProtoBuf.ProtoReader.NoteObject(reqRedeemPromoCode2, reader);
					obj = reqRedeemPromoCode2;
				}
				com.torvinex.wolf.commands.ReqRedeemPromoCode reqRedeemPromoCode3 = obj;
				string text2 = reader.ReadString();
				// A null string does not overwrite a code value that is already present.
				if (text2 != null)
				{
					reqRedeemPromoCode3.code = text2;
				}
			}
		}
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqRedeemPromoCode reqRedeemPromoCode4 = new com.torvinex.wolf.commands.ReqRedeemPromoCode();
			global::ProtoBuf.ProtoReader.NoteObject(reqRedeemPromoCode4, reader);
			obj = reqRedeemPromoCode4;
		}
		return obj;
	}

	/// <summary>
	/// Writes deviceToken as field 1 and deviceType as field 2, each only when non-null, then
	/// extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.ReqRegisterDevice obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(com.torvinex.wolf.commands.ReqRegisterDevice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqRegisterDevice), ((object)obj).GetType());
		}
		string text = obj.deviceToken;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.deviceType;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two string fields of ReqRegisterDevice. A missing field leaves that member at its
	/// constructed value.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqRegisterDevice Read(com.torvinex.wolf.commands.ReqRegisterDevice obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice = new com.torvinex.wolf.commands.ReqRegisterDevice();
					global::ProtoBuf.ProtoReader.NoteObject(reqRegisterDevice, reader);
					obj = reqRegisterDevice;
				}
				com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice2 = obj;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					reqRegisterDevice2.deviceToken = text2;
				}
				continue;
			case 2:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice3 = new com.torvinex.wolf.commands.ReqRegisterDevice();
					global::ProtoBuf.ProtoReader.NoteObject(reqRegisterDevice3, reader);
					obj = reqRegisterDevice3;
				}
				com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice4 = obj;
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					reqRegisterDevice4.deviceType = text4;
				}
				continue;
			}
			default:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice5 = new com.torvinex.wolf.commands.ReqRegisterDevice();
					global::ProtoBuf.ProtoReader.NoteObject(reqRegisterDevice5, reader);
					obj = reqRegisterDevice5;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqRegisterDevice reqRegisterDevice6 = new com.torvinex.wolf.commands.ReqRegisterDevice();
			global::ProtoBuf.ProtoReader.NoteObject(reqRegisterDevice6, reader);
			obj = reqRegisterDevice6;
		}
		return obj;
	}

	/// <summary>
	/// Writes replayId, attackClide and battleType as fields 1 to 3. Null strings and a Tutorial
	/// battleType are omitted, using the same rule as the battle-start writer.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.ReqReplay obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(com.torvinex.wolf.commands.ReqReplay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqReplay), ((object)obj).GetType());
		}
		string text = obj.replayId;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.attackClide;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		com.torvinex.wolf.config.BattleType battleType = obj.battleType;
		if (battleType != com.torvinex.wolf.config.BattleType.Tutorial)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// Encodes the enum with the 0 to 5 table, which matches the decoding in the ReqReplay
			// Read below.
			switch (battleType)
			{
			case com.torvinex.wolf.config.BattleType.BTUnknown:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Tutorial:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Normal:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.torvinex.wolf.config.BattleType.Arcade:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case com.torvinex.wolf.config.BattleType.ArcadeGroup:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
				break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqReplay with the same lazy-creation and extension-data rules. Field 3 is decoded
	/// through the shared BattleType table.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqReplay Read(com.torvinex.wolf.commands.ReqReplay obj, global::ProtoBuf.ProtoReader reader)
	{
		com.torvinex.wolf.config.BattleType tmp2 = default(com.torvinex.wolf.config.BattleType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReplay reqReplay = new com.torvinex.wolf.commands.ReqReplay();
					global::ProtoBuf.ProtoReader.NoteObject(reqReplay, reader);
					obj = reqReplay;
				}
				com.torvinex.wolf.commands.ReqReplay reqReplay2 = obj;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					reqReplay2.replayId = text2;
				}
				continue;
			case 2:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReplay reqReplay3 = new com.torvinex.wolf.commands.ReqReplay();
					global::ProtoBuf.ProtoReader.NoteObject(reqReplay3, reader);
					obj = reqReplay3;
				}
				com.torvinex.wolf.commands.ReqReplay reqReplay4 = obj;
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					reqReplay4.attackClide = text4;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReplay reqReplay5 = new com.torvinex.wolf.commands.ReqReplay();
					global::ProtoBuf.ProtoReader.NoteObject(reqReplay5, reader);
					obj = reqReplay5;
				}
				com.torvinex.wolf.commands.ReqReplay reqReplay6 = obj;
				// For example, wire value 2 yields Normal and 5 yields ArcadeGroup. Values outside
				// 0 to 5 throw before battleType is touched.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										reader.ThrowEnumException(typeof(com.torvinex.wolf.config.BattleType), num2);
									}
									else
									{
										tmp2 = com.torvinex.wolf.config.BattleType.ArcadeGroup;
									}
								}
								else
								{
									tmp2 = com.torvinex.wolf.config.BattleType.Arcade;
								}
							}
							else
							{
								tmp2 = com.torvinex.wolf.config.BattleType.Event;
							}
						}
						else
						{
							tmp2 = com.torvinex.wolf.config.BattleType.Normal;
						}
					}
					else
					{
						tmp2 = com.torvinex.wolf.config.BattleType.Tutorial;
					}
				}
				else
				{
					tmp2 = com.torvinex.wolf.config.BattleType.BTUnknown;
				}
				reqReplay6.battleType = tmp2;
				continue;
			}
			default:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReplay reqReplay7 = new com.torvinex.wolf.commands.ReqReplay();
					global::ProtoBuf.ProtoReader.NoteObject(reqReplay7, reader);
					obj = reqReplay7;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqReplay reqReplay8 = new com.torvinex.wolf.commands.ReqReplay();
			global::ProtoBuf.ProtoReader.NoteObject(reqReplay8, reader);
			obj = reqReplay8;
		}
		return obj;
	}

	/// <summary>
	/// Writes reason as field 1, then clide and allianceId as fields 2 and 3, then the optional
	/// reportedMessage as field 4, and finally extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.commands.ReqReportOffence obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(com.torvinex.wolf.commands.ReqReportOffence))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqReportOffence), ((object)obj).GetType());
		}
		com.torvinex.wolf.commands.ReportReason reason = obj.reason;
		// Unlike battleType in the other writers, reason has no default to skip, so field 1 is
		// written for every value, including ReportReasonUnknown (0).
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Reasons map to 0 through 3. Any other value raises the writer's enum exception after the
		// field header has already been written.
		switch (reason)
		{
		case com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case com.torvinex.wolf.commands.ReportReason.OffensiveChat:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case com.torvinex.wolf.commands.ReportReason.OffensivePlayerName:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case com.torvinex.wolf.commands.ReportReason.OffensiveAllianceName:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
			break;
		}
		string text = obj.clide;
		// Here both null and empty strings are skipped. An empty clide therefore reads back as the
		// instance's initial value rather than as "".
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.allianceId;
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		// The nested notification is framed as length-delimited field 4 and written by the
		// NotificationTO Write overload.
		com.torvinex.wolf.commands.NotificationTO notificationTO = obj.reportedMessage;
		if (notificationTO != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notificationTO, writer);
			Write(notificationTO, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqReportOffence. Field 1 is decoded as a reason enum, fields 2 and 3 as strings, and
	/// field 4 as a nested NotificationTO merged into any existing one.
	/// </summary>
	private static com.torvinex.wolf.commands.ReqReportOffence Read(com.torvinex.wolf.commands.ReqReportOffence obj, global::ProtoBuf.ProtoReader reader)
	{
		com.torvinex.wolf.commands.ReportReason tmp2 = default(com.torvinex.wolf.commands.ReportReason);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReportOffence reqReportOffence = new com.torvinex.wolf.commands.ReqReportOffence();
					global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence, reader);
					obj = reqReportOffence;
				}
				com.torvinex.wolf.commands.ReqReportOffence reqReportOffence2 = obj;
				// Wire values 0 to 3 map to ReportReasonUnknown, OffensiveChat,
				// OffensivePlayerName and OffensiveAllianceName. For example, 3 gives
				// OffensiveAllianceName.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								// Any value above 3 or below 0 throws, which stops the read before
								// reason is assigned.
								reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.ReportReason), num2);
							}
							else
							{
								tmp2 = com.torvinex.wolf.commands.ReportReason.OffensiveAllianceName;
							}
						}
						else
						{
							tmp2 = com.torvinex.wolf.commands.ReportReason.OffensivePlayerName;
						}
					}
					else
					{
						tmp2 = com.torvinex.wolf.commands.ReportReason.OffensiveChat;
					}
				}
				else
				{
					tmp2 = com.torvinex.wolf.commands.ReportReason.ReportReasonUnknown;
				}
				reqReportOffence2.reason = tmp2;
				continue;
			case 2:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReportOffence reqReportOffence3 = new com.torvinex.wolf.commands.ReqReportOffence();
					global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence3, reader);
					obj = reqReportOffence3;
				}
				com.torvinex.wolf.commands.ReqReportOffence reqReportOffence4 = obj;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					reqReportOffence4.clide = text2;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReportOffence reqReportOffence5 = new com.torvinex.wolf.commands.ReqReportOffence();
					global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence5, reader);
					obj = reqReportOffence5;
				}
				com.torvinex.wolf.commands.ReqReportOffence reqReportOffence6 = obj;
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					reqReportOffence6.allianceId = text4;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReportOffence reqReportOffence7 = new com.torvinex.wolf.commands.ReqReportOffence();
					global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence7, reader);
					obj = reqReportOffence7;
				}
				com.torvinex.wolf.commands.ReqReportOffence reqReportOffence8 = obj;
				// The existing reportedMessage seeds the nested Read, so fields from a repeated
				// field 4 accumulate on one object.
				com.torvinex.wolf.commands.NotificationTO notificationTO = obj.reportedMessage;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				com.torvinex.wolf.commands.NotificationTO notificationTO2 = Read(notificationTO, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (notificationTO2 != null)
				{
					reqReportOffence8.reportedMessage = notificationTO2;
				}
				continue;
			}
			default:
			{
				if (obj == null)
				{
					com.torvinex.wolf.commands.ReqReportOffence reqReportOffence9 = new com.torvinex.wolf.commands.ReqReportOffence();
					global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence9, reader);
					obj = reqReportOffence9;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// Guarantees a non-null result even when the stream holds no fields for this message.
		if (obj == null)
		{
			com.torvinex.wolf.commands.ReqReportOffence reqReportOffence10 = new com.torvinex.wolf.commands.ReqReportOffence();
			global::ProtoBuf.ProtoReader.NoteObject(reqReportOffence10, reader);
			obj = reqReportOffence10;
		}
		return obj;
	}
}
