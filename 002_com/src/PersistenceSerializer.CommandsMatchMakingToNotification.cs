/*
 * Converts three message types to and from the protobuf wire format as static helpers of a
 * TypeModel partial class: one reader builds MatchMakingPickStats, a writer and reader pair
 * handles NotificationHandshakesTO, and a writer emits NotificationTO with its nested payloads.
 * Each reader loops over field headers until ReadFieldHeader returns zero. It creates the target
 * when the first field needs it, registers it with NoteObject, and returns a non-null object even
 * for an empty message. The writers reject subclasses and skip fields that hold their default
 * value. They finish with any extension data a reader kept for unknown field numbers, so fields
 * this code does not know survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message; when obj is
	/// non-null, fields present in the stream overwrite its members and absent ones keep their
	/// values. Field numbers map as: 1 queue, 2 misses, 3 discards, 4 attackerOffensivePower, 5
	/// attackerOffensiveScore, 6 attackerDefensivePower, 7 attackerOffensiveRating, 8 difficulty, 9
	/// power, 10 defenderDefensivePower, 11 defenderDefensiveRating, 12 streak, 13 ghost, 14
	/// defenderDefensiveScore, 15 attackerDefensiveRating, 16 attackerDefensiveScore, 17
	/// attackerOffensiveEffPower, 18 defenderDefensiveEffPower, 19 desiredDifficulty.
	/// </summary>
	private static global::com.torvinex.wolf.commands.MatchMakingPickStats Read(global::com.torvinex.wolf.commands.MatchMakingPickStats obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or zero or less at the end of this
		// message, which ends the loop; a field number that appears twice is read twice and the
		// later value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested ifs test field numbers in ascending order, and each number is handled in
			// the else paired with its own test, so field 1 lands in the outermost else near the
			// end of the loop and field 19 in the innermost.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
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
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						// Any number outside 1 to 19, for example 20 or 100,
																						// reaches this branch.
																						if (obj == null)
																						{
																							// The object is created only when a field first
																							// needs it, and NoteObject registers it with the
																							// reader before any member is set, the same order
																							// every other branch uses.
																							global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																							ProtoReader.NoteObject(matchMakingPickStats, source);
																							obj = matchMakingPickStats;
																						}
																						// Keeps the unknown field's raw data on obj so that
																						// it can be emitted again later, as the writers
																						// below do with AppendExtensionData for their types.
																						source.AppendExtensionData(obj);
																					}
																					else
																					{
																						if (obj == null)
																						{
																							global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats2 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																							ProtoReader.NoteObject(matchMakingPickStats2, source);
																							obj = matchMakingPickStats2;
																						}
																						// Field 19 is read with ReadSingle as a 32-bit
																						// float, like field 8; the other numeric members are
																						// read as 32-bit integers.
																						obj.desiredDifficulty = source.ReadSingle();
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats3 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																						ProtoReader.NoteObject(matchMakingPickStats3, source);
																						obj = matchMakingPickStats3;
																					}
																					// Field 18 is read as a 32-bit integer and
																					// overwrites any value already on obj.
																					obj.defenderDefensiveEffPower = source.ReadInt32();
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats4 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																					ProtoReader.NoteObject(matchMakingPickStats4, source);
																					obj = matchMakingPickStats4;
																				}
																				obj.attackerOffensiveEffPower = source.ReadInt32();
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats5 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																				ProtoReader.NoteObject(matchMakingPickStats5, source);
																				obj = matchMakingPickStats5;
																			}
																			obj.attackerDefensiveScore = source.ReadInt32();
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats6 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																			ProtoReader.NoteObject(matchMakingPickStats6, source);
																			obj = matchMakingPickStats6;
																		}
																		obj.attackerDefensiveRating = source.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats7 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																		ProtoReader.NoteObject(matchMakingPickStats7, source);
																		obj = matchMakingPickStats7;
																	}
																	obj.defenderDefensiveScore = source.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats8 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																	ProtoReader.NoteObject(matchMakingPickStats8, source);
																	obj = matchMakingPickStats8;
																}
																// Field 13 is read as a boolean, so any nonzero
																// varint sets ghost to true.
																obj.ghost = source.ReadBoolean();
															}
														}
														else
														{
															if (obj == null)
															{
																global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats9 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
																ProtoReader.NoteObject(matchMakingPickStats9, source);
																obj = matchMakingPickStats9;
															}
															// Field 12 is read as a 32-bit integer and
															// overwrites any existing streak.
															obj.streak = source.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats10 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
															ProtoReader.NoteObject(matchMakingPickStats10, source);
															obj = matchMakingPickStats10;
														}
														obj.defenderDefensiveRating = source.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats11 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
														ProtoReader.NoteObject(matchMakingPickStats11, source);
														obj = matchMakingPickStats11;
													}
													obj.defenderDefensivePower = source.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats12 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
													ProtoReader.NoteObject(matchMakingPickStats12, source);
													obj = matchMakingPickStats12;
												}
												obj.power = source.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats13 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
												ProtoReader.NoteObject(matchMakingPickStats13, source);
												obj = matchMakingPickStats13;
											}
											// Field 8 is a 32-bit float, the only float besides
											// desiredDifficulty.
											obj.difficulty = source.ReadSingle();
										}
									}
									else
									{
										if (obj == null)
										{
											global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats14 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
											ProtoReader.NoteObject(matchMakingPickStats14, source);
											obj = matchMakingPickStats14;
										}
										obj.attackerOffensiveRating = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats15 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
										ProtoReader.NoteObject(matchMakingPickStats15, source);
										obj = matchMakingPickStats15;
									}
									obj.attackerDefensivePower = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats16 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
									ProtoReader.NoteObject(matchMakingPickStats16, source);
									obj = matchMakingPickStats16;
								}
								obj.attackerOffensiveScore = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats17 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
								ProtoReader.NoteObject(matchMakingPickStats17, source);
								obj = matchMakingPickStats17;
							}
							// Field 4 overwrites attackerOffensivePower; the power, score and
							// rating members for attacker and defender are separate fields, each
							// with its own number.
							obj.attackerOffensivePower = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats18 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
							ProtoReader.NoteObject(matchMakingPickStats18, source);
							obj = matchMakingPickStats18;
						}
						obj.discards = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats19 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
						ProtoReader.NoteObject(matchMakingPickStats19, source);
						obj = matchMakingPickStats19;
					}
					obj.misses = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats20 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
					ProtoReader.NoteObject(matchMakingPickStats20, source);
					obj = matchMakingPickStats20;
				}
				// The object is copied to a local before the string read, and the member is
				// assigned only after the null check.
				global::com.torvinex.wolf.commands.MatchMakingPickStats target = obj;
				string queueValue = source.ReadString();
				// A null from ReadString leaves queue unchanged, so a value already on a passed-in
				// obj is not cleared; an empty string is assigned like any other.
				if (queueValue != null)
				{
					target.queue = queueValue;
				}
			}
		}
		// An empty message, with no field before the end, still yields a fresh registered
		// instance, so callers never get null back.
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.MatchMakingPickStats matchMakingPickStats21 = new global::com.torvinex.wolf.commands.MatchMakingPickStats();
			ProtoReader.NoteObject(matchMakingPickStats21, source);
			obj = matchMakingPickStats21;
		}
		return obj;
	}
	/// <summary>
	/// Writes NotificationHandshakesTO with lastGlobalChatId as field 1 and lastFactionGlobalChatId
	/// as field 2, both as length-delimited strings, in ascending field order.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.NotificationHandshakesTO obj, ProtoWriter dest)
	{
		// Only the exact type passes; a subclass instance goes to ThrowUnexpectedSubtype, because
		// this writer knows only this type's fields.
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.NotificationHandshakesTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.NotificationHandshakesTO), obj.GetType());
		}
		string text = obj.lastGlobalChatId;
		// Null and empty strings are both omitted, so a reader sees the field as absent, and
		// reading back a value that was "" leaves the member at whatever the target already held.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.lastFactionGlobalChatId;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		// Unknown fields kept by an earlier read are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the counterpart of the writer above: fields 1 and 2 fill lastGlobalChatId and
	/// lastFactionGlobalChatId, and any other number is kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.NotificationHandshakesTO Read(global::com.torvinex.wolf.commands.NotificationHandshakesTO obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::com.torvinex.wolf.commands.NotificationHandshakesTO notificationHandshakesTO = new global::com.torvinex.wolf.commands.NotificationHandshakesTO();
						ProtoReader.NoteObject(notificationHandshakesTO, source);
						obj = notificationHandshakesTO;
					}
					// This keeps the field so that the writer's final AppendExtensionData can emit
					// it again.
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::com.torvinex.wolf.commands.NotificationHandshakesTO notificationHandshakesTO2 = new global::com.torvinex.wolf.commands.NotificationHandshakesTO();
						ProtoReader.NoteObject(notificationHandshakesTO2, source);
						obj = notificationHandshakesTO2;
					}
					global::com.torvinex.wolf.commands.NotificationHandshakesTO factionTarget = obj;
					string factionChatId = source.ReadString();
					// A null read leaves lastFactionGlobalChatId as it was on a passed-in object.
					if (factionChatId != null)
					{
						factionTarget.lastFactionGlobalChatId = factionChatId;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::com.torvinex.wolf.commands.NotificationHandshakesTO notificationHandshakesTO3 = new global::com.torvinex.wolf.commands.NotificationHandshakesTO();
					ProtoReader.NoteObject(notificationHandshakesTO3, source);
					obj = notificationHandshakesTO3;
				}
				global::com.torvinex.wolf.commands.NotificationHandshakesTO globalTarget = obj;
				string globalChatId = source.ReadString();
				// The same null rule applies to lastGlobalChatId.
				if (globalChatId != null)
				{
					globalTarget.lastGlobalChatId = globalChatId;
				}
			}
		}
		// As in the other reader, a message with no fields still returns a new registered
		// instance.
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.NotificationHandshakesTO notificationHandshakesTO4 = new global::com.torvinex.wolf.commands.NotificationHandshakesTO();
			ProtoReader.NoteObject(notificationHandshakesTO4, source);
			obj = notificationHandshakesTO4;
		}
		return obj;
	}
	/// <summary>
	/// Writes a NotificationTO with id as field 1, type as field 2 and timestamp as field 3, then
	/// each non-null payload as a nested message under fields 4 to 20 in ascending order. Every
	/// payload that is set gets written, whatever the type value says.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.NotificationTO obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.NotificationTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.NotificationTO), obj.GetType());
		}
		string text = obj.id;
		// A null or empty id is omitted, as in the handshake writer.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		global::com.torvinex.wolf.commands.NotificationType type = obj.type;
		// Unknown is treated as the default and omitted, so a reader leaves type at the value its
		// target already had.
		if (type != global::com.torvinex.wolf.commands.NotificationType.Unknown)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each listed member is written as the integer given in this table, for example Chat
			// as 2 and ShieldChanged as 17, so the wire value comes from these cases.
			switch (type)
			{
			case global::com.torvinex.wolf.commands.NotificationType.Unknown:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.BattleResult:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Chat:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Reward:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.AllianceMembership:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.ProjectStatus:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.ProjectDonation:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.WarProgressUpdate:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.ContestStageChange:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.WarProgress:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.AllianceInfoUpdated:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.ContestParticipantUpdate:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.AllianceLeagueChange:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.EliteChange:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.TroopDonationRequest:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.TroopDonation:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.SystemMessage:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.ShieldChanged:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused18:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused19:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused20:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused21:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused22:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused23:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused24:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused25:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case global::com.torvinex.wolf.commands.NotificationType.Unused26:
				ProtoWriter.WriteInt32(26, dest);
				break;
			// Any value not listed, such as one cast from 27, reaches ThrowEnumException here
			// instead of being written as a number.
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		long timestamp = obj.timestamp;
		// Zero is omitted as the default; any other value is written as a varint through
		// WriteInt64, and a negative value takes ten bytes on the wire.
		if (timestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(timestamp, dest);
		}
		global::com.torvinex.wolf.model.BattleResultTO battleResult = obj.battleResult;
		if (battleResult != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(battleResult, dest);
			Write(battleResult, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::com.torvinex.wolf.model.ChatTO chat = obj.chat;
		if (chat != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(chat, dest);
			Write(chat, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		global::com.torvinex.wolf.commands.RewardTO reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		global::com.torvinex.wolf.model.AllianceMembershipRequestTO membership = obj.membership;
		if (membership != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(membership, dest);
			Write(membership, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		global::com.torvinex.wolf.model.AllianceProjectStatusTO projectStatus = obj.projectStatus;
		if (projectStatus != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(projectStatus, dest);
			Write(projectStatus, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		global::com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO projectDonation = obj.projectDonation;
		if (projectDonation != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(projectDonation, dest);
			Write(projectDonation, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		global::com.torvinex.wolf.model.WarPlayerProgressUpdateTO warProgressUpdate = obj.warProgressUpdate;
		if (warProgressUpdate != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token7 = ProtoWriter.StartSubItem(warProgressUpdate, dest);
			Write(warProgressUpdate, dest);
			ProtoWriter.EndSubItem(token7, dest);
		}
		global::com.torvinex.wolf.model.ContestTO contestStateChange = obj.contestStateChange;
		if (contestStateChange != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			SubItemToken token8 = ProtoWriter.StartSubItem(contestStateChange, dest);
			Write(contestStateChange, dest);
			ProtoWriter.EndSubItem(token8, dest);
		}
		global::com.torvinex.wolf.model.ContestTO warProgress = obj.warProgress;
		if (warProgress != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			SubItemToken token9 = ProtoWriter.StartSubItem(warProgress, dest);
			Write(warProgress, dest);
			ProtoWriter.EndSubItem(token9, dest);
		}
		global::com.torvinex.wolf.model.AllianceTO allianceInfoUpdated = obj.allianceInfoUpdated;
		if (allianceInfoUpdated != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			SubItemToken token10 = ProtoWriter.StartSubItem(allianceInfoUpdated, dest);
			Write(allianceInfoUpdated, dest);
			ProtoWriter.EndSubItem(token10, dest);
		}
		global::com.torvinex.wolf.model.ContestParticipantUpdateTO contestParticipantUpdate = obj.contestParticipantUpdate;
		if (contestParticipantUpdate != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			SubItemToken token11 = ProtoWriter.StartSubItem(contestParticipantUpdate, dest);
			Write(contestParticipantUpdate, dest);
			ProtoWriter.EndSubItem(token11, dest);
		}
		global::com.torvinex.wolf.commands.AllianceLeagueChangeTO allianceLeagueChange = obj.allianceLeagueChange;
		if (allianceLeagueChange != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			SubItemToken token12 = ProtoWriter.StartSubItem(allianceLeagueChange, dest);
			Write(allianceLeagueChange, dest);
			ProtoWriter.EndSubItem(token12, dest);
		}
		global::com.torvinex.wolf.commands.EliteChangeTO eliteChange = obj.eliteChange;
		if (eliteChange != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			SubItemToken token13 = ProtoWriter.StartSubItem(eliteChange, dest);
			Write(eliteChange, dest);
			ProtoWriter.EndSubItem(token13, dest);
		}
		global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO troopDonationRequest = obj.troopDonationRequest;
		if (troopDonationRequest != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			SubItemToken token14 = ProtoWriter.StartSubItem(troopDonationRequest, dest);
			Write(troopDonationRequest, dest);
			ProtoWriter.EndSubItem(token14, dest);
		}
		global::com.torvinex.wolf.commands.TroopDonationNotificationTO troopDonation = obj.troopDonation;
		if (troopDonation != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			SubItemToken token15 = ProtoWriter.StartSubItem(troopDonation, dest);
			Write(troopDonation, dest);
			ProtoWriter.EndSubItem(token15, dest);
		}
		global::com.torvinex.wolf.commands.SystemMessageTO systemMessage = obj.systemMessage;
		if (systemMessage != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			SubItemToken token16 = ProtoWriter.StartSubItem(systemMessage, dest);
			Write(systemMessage, dest);
			ProtoWriter.EndSubItem(token16, dest);
		}
		global::com.torvinex.wolf.commands.ShieldChangeTO shieldChanged = obj.shieldChanged;
		if (shieldChanged != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			SubItemToken token17 = ProtoWriter.StartSubItem(shieldChanged, dest);
			Write(shieldChanged, dest);
			ProtoWriter.EndSubItem(token17, dest);
		}
		// Extension data comes after every known field, so field numbers unknown here are written
		// back after field 20.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
