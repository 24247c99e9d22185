/*
 * Reads and writes protocol-buffer messages for PlayerInputTO, its Type enum,
 * PlayerInputUnitTechniqueTO and PlayerLeaderBoardItemTO, as part of the PersistenceSerializer
 * type model. Each Write emits fields in ascending field-number order. Most fields are skipped
 * when they hold their zero or empty value, and nested objects are framed with
 * StartSubItem/EndSubItem around a call to the matching Write overload. Each Read loops over field
 * headers until the reader reports the end of the current message, creating the target object the
 * first time it needs it, and routes any unrecognised field into extension data. The Type enum
 * travels as a fixed integer code from 0 to 12, and each code has a case in both directions.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Serialises one PlayerInputTO: the input type and tick number always, the two seeds only when
	/// non-zero, then whichever of the four nested objects are present, then any preserved unknown
	/// fields.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.PlayerInputTO value, ProtoWriter writer)
	{
		// Only the exact PlayerInputTO type is accepted. A derived instance is rejected here
		// rather than written with only the base fields, which would silently drop its extra data.
		if (!ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.model.PlayerInputTO)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerInputTO), value.GetType());
		}
		global::com.torvinex.wolf.model.PlayerInputTO.Type inputType = value.type;
		// Field 1 is written unconditionally, so even the code 0 (NOTHING) appears on the wire,
		// unlike the seed fields below.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Maps each enum member to an explicit wire code instead of casting. For example,
		// DEPLOY_TROOP is written as 10 whatever its underlying C# value is, and the Read switch
		// must be kept in step with these codes.
		switch (inputType)
		{
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CONFIRM:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CANCEL:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.UP:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DOWN:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.LEFT:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.RIGHT:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.JUMP:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_IN:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_OUT:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_TROOP:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_BATTLE_BOOST:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CAMERA:
			ProtoWriter.WriteInt32(12, writer);
			break;
		default:
			// Reached for any value outside the thirteen listed members, such as a cast integer.
			// The writer throws instead of emitting an undefined code.
			ProtoWriter.ThrowEnumException(writer, inputType);
			break;
		}
		// The tick number is always written, even when it is 0, as an unsigned varint.
		uint tickNumber = value.tickNumber;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteUInt32(tickNumber, writer);
		int seedAtTick = value.seedAtTick;
		// A zero seed is omitted. On reading, an omitted field is never assigned, so the target
		// keeps the value it already had; a fresh object keeps its initial value, and a merged
		// existing object keeps its old seed.
		if (seedAtTick != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(seedAtTick, writer);
		}
		int seed2AtTick = value.seed2AtTick;
		if (seed2AtTick != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(seed2AtTick, writer);
		}
		global::com.torvinex.wolf.model.PlayerInputDeployTroopTO deployTroop = value.deployTroop;
		if (deployTroop != null)
		{
			// WireType.String marks a length-delimited payload. The nested
			// PlayerInputDeployTroopTO is written between a StartSubItem/EndSubItem pair, so the
			// writer can frame it with its length, and the token must be passed back to close the
			// same frame.
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken deployTroopToken = ProtoWriter.StartSubItem(deployTroop, writer);
			PersistenceSerializer.Write(deployTroop, writer);
			ProtoWriter.EndSubItem(deployTroopToken, writer);
		}
		global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO deployBoost = value.deployBoost;
		if (deployBoost != null)
		{
			// Field 12 holds the battle-boost payload. Field 11 has no case in this Write or in
			// Read, so an incoming field 11 ends up in extension data.
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken deployBoostToken = ProtoWriter.StartSubItem(deployBoost, writer);
			PersistenceSerializer.Write(deployBoost, writer);
			ProtoWriter.EndSubItem(deployBoostToken, writer);
		}
		global::com.torvinex.wolf.model.PlayerInputCameraTO camera = value.camera;
		if (camera != null)
		{
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken cameraToken = ProtoWriter.StartSubItem(camera, writer);
			PersistenceSerializer.Write(camera, writer);
			ProtoWriter.EndSubItem(cameraToken, writer);
		}
		global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO unitTechnique = value.unitTechnique;
		if (unitTechnique != null)
		{
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken unitTechniqueToken = ProtoWriter.StartSubItem(unitTechnique, writer);
			PersistenceSerializer.Write(unitTechnique, writer);
			ProtoWriter.EndSubItem(unitTechniqueToken, writer);
		}
		// Writes back any unknown fields that Read stored on this object, so data from fields this
		// code does not recognise survives a read and write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Deserialises a PlayerInputTO, merging into the given instance when one is passed and
	/// creating one otherwise. The result is never null.
	/// </summary>
	private static global::com.torvinex.wolf.model.PlayerInputTO Read(global::com.torvinex.wolf.model.PlayerInputTO value, ProtoReader reader)
	{
		// Holds the decoded enum between the switch and the assignment. It is assigned to the
		// object only inside the field 1 branch, so a message without field 1 leaves the object's
		// type unchanged.
		global::com.torvinex.wolf.model.PlayerInputTO.Type type = default(global::com.torvinex.wolf.model.PlayerInputTO.Type);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop. Fields may arrive in any order, and a repeated field simply overwrites the earlier
		// value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs act as a dispatch on field number. Numbers 1 to 4, 10, 12, 13 and 14
			// are recognised, and everything else falls through to the extension-data branch at
			// the bottom.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 10)
							{
								if (fieldNumber != 12)
								{
									if (fieldNumber != 13)
									{
										if (fieldNumber != 14)
										{
											// Every branch creates the instance lazily in the same
											// way, so the object exists before anything is stored
											// on it, including unknown data.
											if (value == null)
											{
												global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
												// Registers the newly created instance with the
												// reader before it is filled in.
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												value = created;
											}
											// Stores the raw bytes of an unrecognised field on the
											// object, where the matching Write's
											// AppendExtensionData call emits them again.
											reader.AppendExtensionData(value);
										}
										else
										{
											if (value == null)
											{
												global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												value = created;
											}
											global::com.torvinex.wolf.model.PlayerInputTO target = value;
											// Passes the existing nested object, if any, so the
											// nested Read merges into it. When it is null, the
											// nested Read builds a new one.
											global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO unitTechnique = value.unitTechnique;
											// StartSubItem limits the reader to the
											// length-prefixed payload of field 14, and EndSubItem
											// with the same token restores the outer message, so
											// the nested Read's loop stops at the end of this
											// payload rather than consuming outer fields.
											global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO playerInputUnitTechniqueTO = PersistenceSerializer.Read(unitTechnique, reader);
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
											// The field is assigned only when a non-null object
											// comes back. A null result leaves the previous value
											// in place.
											if (playerInputUnitTechniqueTO != null)
											{
												target.unitTechnique = playerInputUnitTechniqueTO;
											}
										}
									}
									else
									{
										if (value == null)
										{
											global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											value = created;
										}
										global::com.torvinex.wolf.model.PlayerInputTO target = value;
										// Same merge pattern as above, for the camera payload
										// carried in field 13.
										global::com.torvinex.wolf.model.PlayerInputCameraTO camera = value.camera;
										global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
										global::com.torvinex.wolf.model.PlayerInputCameraTO playerInputCameraTO = PersistenceSerializer.Read(camera, reader);
										ProtoBuf.ProtoReader.EndSubItem(token2, reader);
										if (playerInputCameraTO != null)
										{
											target.camera = playerInputCameraTO;
										}
									}
								}
								else
								{
									if (value == null)
									{
										global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									global::com.torvinex.wolf.model.PlayerInputTO target = value;
									// Same merge pattern, for the battle-boost payload carried in
									// field 12.
									global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO deployBoost = value.deployBoost;
									global::ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
									global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO playerInputDeployBattleBoostTO = PersistenceSerializer.Read(deployBoost, reader);
									ProtoBuf.ProtoReader.EndSubItem(token3, reader);
									if (playerInputDeployBattleBoostTO != null)
									{
										target.deployBoost = playerInputDeployBattleBoostTO;
									}
								}
							}
							else
							{
								if (value == null)
								{
									global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								global::com.torvinex.wolf.model.PlayerInputTO target = value;
								// Same merge pattern, for the troop-deployment payload carried in
								// field 10.
								global::com.torvinex.wolf.model.PlayerInputDeployTroopTO deployTroop = value.deployTroop;
								global::ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::com.torvinex.wolf.model.PlayerInputDeployTroopTO playerInputDeployTroopTO = PersistenceSerializer.Read(deployTroop, reader);
								ProtoBuf.ProtoReader.EndSubItem(token4, reader);
								if (playerInputDeployTroopTO != null)
								{
									target.deployTroop = playerInputDeployTroopTO;
								}
							}
						}
						else
						{
							if (value == null)
							{
								global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							// Field 4 is read as a signed 32-bit varint, matching the WriteInt32
							// used for seed2AtTick.
							value.seed2AtTick = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Field 3 is read as a signed 32-bit varint, matching the WriteInt32 used
						// for seedAtTick.
						value.seedAtTick = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 2 is read as an unsigned varint, matching WriteUInt32, so tick values
					// above int.MaxValue round-trip intact.
					value.tickNumber = reader.ReadUInt32();
				}
			}
			else
			{
				if (value == null)
				{
					global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::com.torvinex.wolf.model.PlayerInputTO target = value;
				int rawType = reader.ReadInt32();
				// The inverse of the Write mapping. For example, code 7 becomes JUMP, and any code
				// outside 0 to 12, such as 13, goes to the default branch.
				switch (rawType)
				{
				case 0:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING;
					break;
				case 1:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.CONFIRM;
					break;
				case 2:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.CANCEL;
					break;
				case 3:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.UP;
					break;
				case 4:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.DOWN;
					break;
				case 5:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.LEFT;
					break;
				case 6:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.RIGHT;
					break;
				case 7:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.JUMP;
					break;
				case 8:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_IN;
					break;
				case 9:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_OUT;
					break;
				case 10:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_TROOP;
					break;
				case 11:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_BATTLE_BOOST;
					break;
				case 12:
					type = global::com.torvinex.wolf.model.PlayerInputTO.Type.CAMERA;
					break;
				default:
					// Throws for an unknown code, so an undefined enum value is never stored on
					// the object.
					reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.PlayerInputTO.Type), rawType);
					break;
				}
				target.type = type;
			}
		}
		// Runs when the message had no fields at all, such as an empty sub-item, so the caller
		// still receives a new, registered instance rather than null.
		if (value == null)
		{
			global::com.torvinex.wolf.model.PlayerInputTO created = new global::com.torvinex.wolf.model.PlayerInputTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the Type enum on its own as field 1, using the same code table as the type field of
	/// PlayerInputTO. The two switches must stay identical.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.PlayerInputTO.Type value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CONFIRM:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CANCEL:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.UP:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DOWN:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.LEFT:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.RIGHT:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.JUMP:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_IN:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_OUT:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_TROOP:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_BATTLE_BOOST:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::com.torvinex.wolf.model.PlayerInputTO.Type.CAMERA:
			ProtoWriter.WriteInt32(12, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Decodes a bare Type value from a varint already positioned by the caller. The incoming value
	/// parameter is not consulted, so the result depends only on the wire code.
	/// </summary>
	private static global::com.torvinex.wolf.model.PlayerInputTO.Type Read(global::com.torvinex.wolf.model.PlayerInputTO.Type value, ProtoReader reader)
	{
		int rawType = reader.ReadInt32();
		switch (rawType)
		{
		case 0:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING;
		case 1:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.CONFIRM;
		case 2:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.CANCEL;
		case 3:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.UP;
		case 4:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.DOWN;
		case 5:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.LEFT;
		case 6:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.RIGHT;
		case 7:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.JUMP;
		case 8:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_IN;
		case 9:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.ZOOM_OUT;
		case 10:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_TROOP;
		case 11:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.DEPLOY_BATTLE_BOOST;
		case 12:
			return global::com.torvinex.wolf.model.PlayerInputTO.Type.CAMERA;
		default:
			reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.PlayerInputTO.Type), rawType);
			// Every path must return a value, and the throw helper is an ordinary call, so this
			// default return follows it even though it is not expected to be reached.
			return default(global::com.torvinex.wolf.model.PlayerInputTO.Type);
		}
	}

	/// <summary>
	/// Serialises a PlayerInputUnitTechniqueTO as an optional troop id string and two optional
	/// floats, followed by any preserved unknown fields.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO value, ProtoWriter writer)
	{
		if (!ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO), value.GetType());
		}
		string text = value.troopId;
		// Both null and empty strings are skipped. Reading the message back leaves troopId as it
		// was before, so an empty id and a missing id cannot be told apart on the wire.
		if ((text != null) && (text != ""))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		float x = value.x;
		// A coordinate equal to 0 is not written. Because -0f != 0f is false in C#, negative zero
		// is also skipped, while NaN compares unequal and is written.
		if (x != 0f)
		{
			// Fixed32 stores the float as four raw bytes, so every written coordinate costs the
			// same space whatever its magnitude.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(x, writer);
		}
		float y = value.y;
		if (y != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(y, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Deserialises a PlayerInputUnitTechniqueTO using the same lazy-creation and merge rules as
	/// the PlayerInputTO reader. It returns a non-null instance even for an empty payload, so the
	/// caller's null check on its result never rejects it.
	/// </summary>
	private static global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO Read(global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO value, ProtoReader reader)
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
						if (value == null)
						{
							global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO created = new global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Unrecognised field numbers, anything other than 1 to 3, are kept as
						// extension data on the object.
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO created = new global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Field 3 carries y as four raw bytes, matching the Fixed32 encoding used
						// by Write.
						value.y = reader.ReadSingle();
					}
				}
				else
				{
					if (value == null)
					{
						global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO created = new global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 2 carries x as four raw bytes, matching the Fixed32 encoding used by
					// Write.
					value.x = reader.ReadSingle();
				}
			}
			else
			{
				if (value == null)
				{
					global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO created = new global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO target = value;
				string text = reader.ReadString();
				// The troop id is assigned only when the reader returns a non-null string, so an
				// existing value is never replaced by null.
				if (text != null)
				{
					target.troopId = text;
				}
			}
		}
		if (value == null)
		{
			global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO created = new global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Serialises a PlayerLeaderBoardItemTO. The two strings are written when non-empty, score
	/// always, position and score2 only when non-zero, and the nested alliance and player objects
	/// only when present.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO value, ProtoWriter writer)
	{
		if (!ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO), value.GetType());
		}
		string text = value.clide;
		// As with the other string fields, null and "" are both omitted, so an empty clide is not
		// distinguished from an absent one after a round trip.
		if ((text != null) && (text != ""))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = value.playerName;
		if ((text2 != null) && (text2 != ""))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int score = value.score;
		// Score is written even when it is 0, so a reader always receives an explicit score field
		// for this type.
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		int position = value.position;
		// Position is skipped at 0. When reading into an existing object, a missing field 4
		// therefore keeps the old position instead of resetting it to 0.
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(position, writer);
		}
		global::com.torvinex.wolf.model.AllianceTO alliance = value.alliance;
		if (alliance != null)
		{
			// The alliance object is framed as a length-delimited field 5 and written by the
			// AllianceTO overload of Write.
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(alliance, writer);
			PersistenceSerializer.Write(alliance, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::com.torvinex.wolf.model.PlayerTO player = value.player;
		if (player != null)
		{
			// The player object is framed as a length-delimited field 6 and written by the
			// PlayerTO overload of Write.
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(player, writer);
			PersistenceSerializer.Write(player, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		int score2 = value.score2;
		// Score2 uses field 7 and, unlike score, is omitted when it is 0.
		if (score2 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(score2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Deserialises a PlayerLeaderBoardItemTO with the same loop structure. Fields 1 to 7 are
	/// recognised, and the rest are kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO Read(global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO value, ProtoReader reader)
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
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (value == null)
										{
											global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											value = created;
										}
										reader.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											value = created;
										}
										// Field 7 is read as a signed 32-bit varint, matching the
										// WriteInt32 used for score2.
										value.score2 = reader.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO target = value;
									// The current player object is passed to the nested Read so it
									// can be merged into rather than replaced. The result is
									// assigned only when non-null.
									global::com.torvinex.wolf.model.PlayerTO player = value.player;
									global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
									global::com.torvinex.wolf.model.PlayerTO playerTO = PersistenceSerializer.Read(player, reader);
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									if (playerTO != null)
									{
										target.player = playerTO;
									}
								}
							}
							else
							{
								if (value == null)
								{
									global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO target = value;
								// The current alliance object is passed to the nested Read for the
								// same merge behaviour, with assignment only on a non-null result.
								global::com.torvinex.wolf.model.AllianceTO alliance = value.alliance;
								global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::com.torvinex.wolf.model.AllianceTO allianceTO = PersistenceSerializer.Read(alliance, reader);
								ProtoBuf.ProtoReader.EndSubItem(token2, reader);
								if (allianceTO != null)
								{
									target.alliance = allianceTO;
								}
							}
						}
						else
						{
							if (value == null)
							{
								global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							// Field 4 is read as a signed 32-bit varint, matching the WriteInt32
							// used for position.
							value.position = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Field 3 is read as a signed 32-bit varint, matching the WriteInt32 used
						// for score.
						value.score = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO target = value;
					string text = reader.ReadString();
					// The player name is assigned only when the reader returns a non-null string.
					if (text != null)
					{
						target.playerName = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO target = value;
				string text2 = reader.ReadString();
				// The clide string is assigned only when the reader returns a non-null string.
				if (text2 != null)
				{
					target.clide = text2;
				}
			}
		}
		// Guarantees a non-null result when the payload was empty, as in the other Read methods.
		if (value == null)
		{
			global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO created = new global::com.torvinex.wolf.model.PlayerLeaderBoardItemTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
