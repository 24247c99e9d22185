/*
 * Serializes and deserializes several client request commands with protobuf-net, field by field,
 * through Write and Read overloads of one partial TypeModel class. Each Write rejects any runtime
 * subtype and emits only known fields, usually skipping values equal to their defaults. It then
 * appends any extension data held on the object. Each Read loops over field headers until the
 * reader reports zero, creates the target lazily and registers it with NoteObject, and fills
 * fields by number. Unknown numbers go into extension data, and the method always returns a
 * non-null instance. Enums travel as fixed integer codes, and the nested ResourceTO is written and
 * read by this class's own ResourceTO overloads inside a length-delimited sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.model;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Reads a ReqGetAllianceProjects where field 1 is allianceId, field 2 is projectTemplateId and
	/// field 3 is the leaderboard flag. When the caller passes an existing request, incoming fields
	/// are merged into it instead of into a new object.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqGetAllianceProjects Read(global::com.torvinex.wolf.commands.ReqGetAllianceProjects request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. A field number that appears more than once is simply applied again, so
		// the last occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// The instance is created only when the first field arrives, and it is
						// registered with the reader before any field is assigned. Every branch
						// repeats this check because any field can come first.
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqGetAllianceProjects created = new global::com.torvinex.wolf.commands.ReqGetAllianceProjects();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						// Field numbers other than 1 to 3 are stored through the request's
						// extension data rather than skipped. A later Write can then append them
						// again with AppendExtensionData.
						reader.AppendExtensionData(request);
					}
					else
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqGetAllianceProjects created = new global::com.torvinex.wolf.commands.ReqGetAllianceProjects();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						// The wire value is decoded as a boolean, so any non-zero varint sets
						// leaderboard to true.
						request.leaderboard = reader.ReadBoolean();
					}
				}
				else
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqGetAllianceProjects created = new global::com.torvinex.wolf.commands.ReqGetAllianceProjects();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					global::com.torvinex.wolf.commands.ReqGetAllianceProjects target = request;
					string projectTemplateId = reader.ReadString();
					// Only a non-null string is assigned. A merged instance therefore keeps its
					// previous projectTemplateId if the read yields null.
					if (projectTemplateId != null)
					{
						target.projectTemplateId = projectTemplateId;
					}
				}
			}
			else
			{
				if (request == null)
				{
					global::com.torvinex.wolf.commands.ReqGetAllianceProjects created = new global::com.torvinex.wolf.commands.ReqGetAllianceProjects();
					ProtoReader.NoteObject(created, reader);
					request = created;
				}
				global::com.torvinex.wolf.commands.ReqGetAllianceProjects target = request;
				string allianceId = reader.ReadString();
				if (allianceId != null)
				{
					target.allianceId = allianceId;
				}
			}
		}
		// A message with no fields at all still produces a fresh instance here, so callers never
		// receive null from this method.
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqGetAllianceProjects created = new global::com.torvinex.wolf.commands.ReqGetAllianceProjects();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// ReqGetAllianceRecommendations has no known fields, so its encoded form holds nothing except
	/// whatever extension data it carries.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations request, ProtoWriter writer)
	{
		// Only the exact type passes this check, because this writer knows nothing about fields a
		// subclass might add. Calling GetType on a null request throws, so request must be
		// non-null.
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations), ((object)request).GetType());
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Every field number is unknown to this type, so every field read is routed into extension
	/// data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations Read(global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations created = new global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations();
				ProtoReader.NoteObject(created, reader);
				request = created;
			}
			reader.AppendExtensionData(request);
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations created = new global::com.torvinex.wolf.commands.ReqGetAllianceRecommendations();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// Writes ReqGetChat with field 1 as offset, field 2 as count, field 3 as scope and field 4 as
	/// contestId, all in ascending order. Values equal to their defaults are left off the wire.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqGetChat request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqGetChat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqGetChat), ((object)request).GetType());
		}
		int offset = request.offset;
		// An offset of 0 is omitted. For example, offset 0 emits nothing, while offset 40 emits
		// header 1 followed by the varint 40.
		if (offset != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(offset, writer);
		}
		int count = request.count;
		// The default count here is 20, not 0. So count 20 emits nothing and count 50 emits field
		// 2 with 50. When field 2 is absent, Read leaves count at whatever value the new object
		// starts with.
		if (count != 20)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		global::com.torvinex.wolf.model.ChatTO.Scope scope = request.scope;
		// ALLIANCE is the default scope and is never written. Every other scope emits header 3 and
		// then its code from the switch below.
		if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Each scope is mapped to a fixed wire code rather than cast from its underlying
			// value. This keeps the codes here in step with the decoding in Read.
			switch (scope)
			{
			case global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.torvinex.wolf.model.ChatTO.Scope.CLAN:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				// The remaining scopes get codes 6 to 11, from NEWS up to DEFEAT. For example,
				// VICTORY is written as 10, and a value matching no member throws through
				// ThrowEnumException.
				if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.NEWS)
				{
					if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION)
					{
						if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION)
						{
							if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.ERROR)
							{
								if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY)
								{
									if (scope != global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT)
									{
										// The field header has already been written when this
										// throws, so the output stream is left partly written.
										ProtoWriter.ThrowEnumException(writer, scope);
									}
									else
									{
										ProtoWriter.WriteInt32(11, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(10, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(9, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(8, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(7, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(6, writer);
				}
				break;
			}
		}
		string contestId = request.contestId;
		// A null contestId and an empty one are both skipped, and Read does not distinguish
		// between them.
		if (contestId != null && contestId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(contestId, writer);
		}
		// Extension data is appended after the known fields, which keeps unknown fields from an
		// earlier Read when the object is written again.
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Reads ReqGetChat, decoding offset, count, scope and contestId by field number. Anything else
	/// goes to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqGetChat Read(global::com.torvinex.wolf.commands.ReqGetChat request, global::ProtoBuf.ProtoReader reader)
	{
		// This holds the decoded scope for field 3 and starts at the enum default. It is assigned
		// to the target only after a code has been matched.
		global::com.torvinex.wolf.model.ChatTO.Scope scope = default(global::com.torvinex.wolf.model.ChatTO.Scope);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (request == null)
							{
								global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
								ProtoReader.NoteObject(created, reader);
								request = created;
							}
							reader.AppendExtensionData(request);
						}
						else
						{
							if (request == null)
							{
								global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
								ProtoReader.NoteObject(created, reader);
								request = created;
							}
							global::com.torvinex.wolf.commands.ReqGetChat target = request;
							string contestId = reader.ReadString();
							if (contestId != null)
							{
								target.contestId = contestId;
							}
						}
					}
					else
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						global::com.torvinex.wolf.commands.ReqGetChat target = request;
						// The wire code is matched back to the same mapping that Write uses: 0 is
						// ALLIANCE, 1 is CLAN, and so on up to 11, which is DEFEAT. For example, 8
						// decodes to REQ_DONATION, while 12 or -1 throws through
						// ThrowEnumException.
						int value = reader.ReadInt32();
						if (value != 0)
						{
							if (value != 1)
							{
								if (value != 2)
								{
									if (value != 3)
									{
										if (value != 4)
										{
											if (value != 5)
											{
												if (value != 6)
												{
													if (value != 7)
													{
														if (value != 8)
														{
															if (value != 9)
															{
																if (value != 10)
																{
																	if (value != 11)
																	{
																		reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.ChatTO.Scope), value);
																	}
																	else
																	{
																		scope = global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT;
																	}
																}
																else
																{
																	scope = global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY;
																}
															}
															else
															{
																scope = global::com.torvinex.wolf.model.ChatTO.Scope.ERROR;
															}
														}
														else
														{
															scope = global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION;
														}
													}
													else
													{
														scope = global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION;
													}
												}
												else
												{
													scope = global::com.torvinex.wolf.model.ChatTO.Scope.NEWS;
												}
											}
											else
											{
												scope = global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM;
											}
										}
										else
										{
											scope = global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT;
										}
									}
									else
									{
										scope = global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE;
									}
								}
								else
								{
									scope = global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE;
								}
							}
							else
							{
								scope = global::com.torvinex.wolf.model.ChatTO.Scope.CLAN;
							}
						}
						else
						{
							scope = global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE;
						}
						// The scope is written to the target each time field 3 appears, so the
						// last occurrence wins.
						target.scope = scope;
					}
				}
				else
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					// count is taken exactly as sent, with no default check. A count of 20 that is
					// written explicitly is accepted the same way as any other value.
					request.count = reader.ReadInt32();
				}
			}
			else
			{
				if (request == null)
				{
					global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
					ProtoReader.NoteObject(created, reader);
					request = created;
				}
				request.offset = reader.ReadInt32();
			}
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqGetChat created = new global::com.torvinex.wolf.commands.ReqGetChat();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// ReqGetCMS has no known fields, so it writes only its extension data after the exact-type
	/// check.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqGetCMS request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqGetCMS))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqGetCMS), ((object)request).GetType());
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Every field read for ReqGetCMS is unknown and is kept as extension data. An empty message
	/// still returns a new instance.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqGetCMS Read(global::com.torvinex.wolf.commands.ReqGetCMS request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				global::com.torvinex.wolf.commands.ReqGetCMS created = new global::com.torvinex.wolf.commands.ReqGetCMS();
				ProtoReader.NoteObject(created, reader);
				request = created;
			}
			reader.AppendExtensionData(request);
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqGetCMS created = new global::com.torvinex.wolf.commands.ReqGetCMS();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// ReqGetWarProgress has no known fields, so it writes only its extension data after the
	/// exact-type check.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqGetWarProgress request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqGetWarProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqGetWarProgress), ((object)request).GetType());
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Every field read for ReqGetWarProgress is kept as extension data. An empty message still
	/// returns a new instance.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqGetWarProgress Read(global::com.torvinex.wolf.commands.ReqGetWarProgress request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				global::com.torvinex.wolf.commands.ReqGetWarProgress created = new global::com.torvinex.wolf.commands.ReqGetWarProgress();
				ProtoReader.NoteObject(created, reader);
				request = created;
			}
			reader.AppendExtensionData(request);
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqGetWarProgress created = new global::com.torvinex.wolf.commands.ReqGetWarProgress();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// Writes ReqHarvestResource. buildingId in field 1 and harvestTime in field 3 are always
	/// written, even when they are zero, while harvested in field 2 is written only when it is
	/// non-null.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqHarvestResource request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqHarvestResource))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqHarvestResource), ((object)request).GetType());
		}
		int buildingId = request.buildingId;
		// There is no default check here, so a buildingId of 0 still puts header 1 and the varint
		// 0 on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(buildingId, writer);
		global::com.torvinex.wolf.config.ResourceTO harvested = request.harvested;
		if (harvested != null)
		{
			// The nested ResourceTO is framed as a length-delimited sub-item. StartSubItem and
			// EndSubItem must enclose the nested Write so that the length prefix gets completed.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(harvested, writer);
			global::PersistenceSerializer.Write(harvested, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long harvestTime = request.harvestTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// harvestTime is encoded as a 64-bit varint. A negative value takes the full ten bytes,
		// because this is not zigzag encoding.
		ProtoWriter.WriteInt64(harvestTime, writer);
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Reads ReqHarvestResource, decoding field 1 as buildingId, field 2 as the nested harvested
	/// and field 3 as harvestTime.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqHarvestResource Read(global::com.torvinex.wolf.commands.ReqHarvestResource request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqHarvestResource created = new global::com.torvinex.wolf.commands.ReqHarvestResource();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						reader.AppendExtensionData(request);
					}
					else
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqHarvestResource created = new global::com.torvinex.wolf.commands.ReqHarvestResource();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						request.harvestTime = reader.ReadInt64();
					}
				}
				else
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqHarvestResource created = new global::com.torvinex.wolf.commands.ReqHarvestResource();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					global::com.torvinex.wolf.commands.ReqHarvestResource target = request;
					// The current harvested value is passed to the nested Read, so a second field
					// 2 merges into the same ResourceTO instead of replacing it.
					global::com.torvinex.wolf.config.ResourceTO existing = request.harvested;
					// StartSubItem limits reading to the nested message's length. The nested loop
					// therefore sees header 0 at its end rather than reading into the outer
					// fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::com.torvinex.wolf.config.ResourceTO resourceTO = global::PersistenceSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is assigned only when it is non-null, which leaves an existing
					// harvested object in place otherwise.
					if (resourceTO != null)
					{
						target.harvested = resourceTO;
					}
				}
			}
			else
			{
				if (request == null)
				{
					global::com.torvinex.wolf.commands.ReqHarvestResource created = new global::com.torvinex.wolf.commands.ReqHarvestResource();
					ProtoReader.NoteObject(created, reader);
					request = created;
				}
				request.buildingId = reader.ReadInt32();
			}
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqHarvestResource created = new global::com.torvinex.wolf.commands.ReqHarvestResource();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// Writes ReqHarvestStones. harvested in field 1 and harvestToTime in field 2 are always
	/// written, while harvestingAtTime in field 3 is written only when it is non-zero.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqHarvestStones request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqHarvestStones))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqHarvestStones), ((object)request).GetType());
		}
		int harvested = request.harvested;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(harvested, writer);
		long harvestToTime = request.harvestToTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(harvestToTime, writer);
		long harvestingAtTime = request.harvestingAtTime;
		// A harvestingAtTime of 0 is omitted, so Read leaves the field at its starting value. Any
		// other value, such as 1500, is written as a varint.
		if (harvestingAtTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(harvestingAtTime, writer);
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Reads ReqHarvestStones, assigning fields 1 to 3 directly as they arrive. Any other number
	/// goes to extension data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqHarvestStones Read(global::com.torvinex.wolf.commands.ReqHarvestStones request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqHarvestStones created = new global::com.torvinex.wolf.commands.ReqHarvestStones();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						reader.AppendExtensionData(request);
					}
					else
					{
						if (request == null)
						{
							global::com.torvinex.wolf.commands.ReqHarvestStones created = new global::com.torvinex.wolf.commands.ReqHarvestStones();
							ProtoReader.NoteObject(created, reader);
							request = created;
						}
						request.harvestingAtTime = reader.ReadInt64();
					}
				}
				else
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqHarvestStones created = new global::com.torvinex.wolf.commands.ReqHarvestStones();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					request.harvestToTime = reader.ReadInt64();
				}
			}
			else
			{
				if (request == null)
				{
					global::com.torvinex.wolf.commands.ReqHarvestStones created = new global::com.torvinex.wolf.commands.ReqHarvestStones();
					ProtoReader.NoteObject(created, reader);
					request = created;
				}
				request.harvested = reader.ReadInt32();
			}
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqHarvestStones created = new global::com.torvinex.wolf.commands.ReqHarvestStones();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// Writes ReqKickMember, with clide in field 1 and comment in field 2.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqKickMember request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqKickMember))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqKickMember), ((object)request).GetType());
		}
		string clide = request.clide;
		// clide is skipped only when it is null. An empty clide is still sent as a zero-length
		// field 1.
		if (clide != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(clide, writer);
		}
		string comment = request.comment;
		// comment is skipped when it is either null or empty, so an empty comment never reaches
		// the wire.
		if (comment != null && comment != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(comment, writer);
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Reads ReqKickMember. Each string field is assigned only when the value read is non-null, and
	/// unknown fields are kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.commands.ReqKickMember Read(global::com.torvinex.wolf.commands.ReqKickMember request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqKickMember created = new global::com.torvinex.wolf.commands.ReqKickMember();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					reader.AppendExtensionData(request);
				}
				else
				{
					if (request == null)
					{
						global::com.torvinex.wolf.commands.ReqKickMember created = new global::com.torvinex.wolf.commands.ReqKickMember();
						ProtoReader.NoteObject(created, reader);
						request = created;
					}
					global::com.torvinex.wolf.commands.ReqKickMember target = request;
					string comment = reader.ReadString();
					if (comment != null)
					{
						target.comment = comment;
					}
				}
			}
			else
			{
				if (request == null)
				{
					global::com.torvinex.wolf.commands.ReqKickMember created = new global::com.torvinex.wolf.commands.ReqKickMember();
					ProtoReader.NoteObject(created, reader);
					request = created;
				}
				global::com.torvinex.wolf.commands.ReqKickMember target = request;
				string clide = reader.ReadString();
				if (clide != null)
				{
					target.clide = clide;
				}
			}
		}
		if (request == null)
		{
			global::com.torvinex.wolf.commands.ReqKickMember created = new global::com.torvinex.wolf.commands.ReqKickMember();
			ProtoReader.NoteObject(created, reader);
			request = created;
		}
		return request;
	}

	/// <summary>
	/// Writes ReqLeaderboard. type in field 1 is always written, while offset in field 2 and count
	/// in field 3 use the same defaults as ReqGetChat, 0 and 20.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.ReqLeaderboard request, ProtoWriter writer)
	{
		if (((object)request).GetType() != typeof(global::com.torvinex.wolf.commands.ReqLeaderboard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqLeaderboard), ((object)request).GetType());
		}
		global::com.torvinex.wolf.config.LeaderboardType type = request.type;
		// The header goes out before the switch. A type with no matching case therefore throws
		// after field 1's header has already been written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each leaderboard type has a fixed wire code: Overall is 0 up to BossBattlePVE at 10,
		// then DungeonCollector is 12 up to Alliance at 20. No member here is written as 11.
		switch (type)
		{
		case global::com.torvinex.wolf.config.LeaderboardType.Overall:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.Friends:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.PvP:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.PvE:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.Financial:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVP:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVE:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVP:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVE:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVP:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.DungeonCollector:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.IceStorm:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.WolfCup:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.ChainLightning:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.MonsterMauling:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.ShootTheFox:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.DefendTheColony:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case global::com.torvinex.wolf.config.LeaderboardType.Alliance:
			ProtoWriter.WriteInt32(20, writer);
			break;
		default:
			// Any LeaderboardType value outside the listed cases, such as a cast integer, throws
			// an enum exception rather than being written.
			ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		int offset = request.offset;
		// An offset of 0 is omitted, while a value such as 100 is written as field 2.
		if (offset != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(offset, writer);
		}
		int count = request.count;
		// A count of 20 is treated as the default and omitted, while a value such as 50 is written
		// as field 3.
		if (count != 20)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		// Extension data captured by an earlier Read is appended after the three known fields.
		ProtoWriter.AppendExtensionData(request, writer);
	}
}
