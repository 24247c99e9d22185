/*
 * Serializes several command and reward message types and three enums in protobuf format, as
 * static Write and Read overloads on a partial TypeModel subclass. Each message Write first checks
 * that the runtime type is exact. It then emits only fields that hold non-default values, tagged
 * with a field number and wire type, and nests sub-messages by calling the Write overload for the
 * nested type. It ends by appending any stored extension data. Each Read loops over field headers,
 * creates the object on the first field, dispatches by field number and keeps unknown fields as
 * extension data, so a later Write emits them again. The enum overloads map each member to a fixed
 * integer and throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PersistenceSerializer : TypeModel {
	#region Read/Write Methods

	/// <summary>
	/// Reads a message that has no declared fields, so every field present in the input ends up as
	/// extension data on the returned object.
	/// </summary>
	static   global::com.torvinex.wolf.commands.RespUpdateSwitches Read(global::com.torvinex.wolf.commands.RespUpdateSwitches obj, ProtoReader reader)
	{
		// Holds the field number of the current header; ReadFieldHeader returns 0 or less at the
		// end of this message, which ends the loop.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only on the first field, so a caller-supplied instance is
			// merged into rather than replaced; NoteObject registers the new instance with the
			// reader before any of its fields are read.
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespUpdateSwitches tmp = new global::com.torvinex.wolf.commands.RespUpdateSwitches();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				// With no cases declared, any field number lands here and its raw bytes are kept,
				// so a Write of the same object reproduces them.
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Covers input with zero fields, such as an empty sub-message: the loop never ran, yet the
		// caller still receives a new instance instead of null.
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespUpdateSwitches tmp = new global::com.torvinex.wolf.commands.RespUpdateSwitches();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}


	/// <summary>
	/// Has no declared fields to write, so the output is only the extension data captured by an
	/// earlier Read.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RespUpgradeBuilding obj, ProtoWriter writer)
	{
		// Compares exact types, so an instance of a subclass throws here instead of being written
		// silently as the base type and losing its extra data.
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RespUpgradeBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpgradeBuilding), obj.GetType());
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}



	/// <summary>
	/// Follows the same pattern as the other field-less reads: any fields go to extension data, and
	/// empty input still returns a new instance.
	/// </summary>
	static   global::com.torvinex.wolf.commands.RespUpgradeBuilding Read(global::com.torvinex.wolf.commands.RespUpgradeBuilding obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespUpgradeBuilding tmp = new global::com.torvinex.wolf.commands.RespUpgradeBuilding();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespUpgradeBuilding tmp = new global::com.torvinex.wolf.commands.RespUpgradeBuilding();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Writes only captured extension data; a subclass instance is rejected by the exact-type
	/// check.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RespUpgradeTechnique obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RespUpgradeTechnique)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpgradeTechnique), obj.GetType());
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Has no declared fields, so every header read is kept as extension data; a null obj is
	/// replaced by a new, registered instance.
	/// </summary>
	static   global::com.torvinex.wolf.commands.RespUpgradeTechnique Read(global::com.torvinex.wolf.commands.RespUpgradeTechnique obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespUpgradeTechnique tmp = new global::com.torvinex.wolf.commands.RespUpgradeTechnique();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespUpgradeTechnique tmp = new global::com.torvinex.wolf.commands.RespUpgradeTechnique();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data after the exact-type check, in the same way as the other empty
	/// response writes.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RespUpgradeTroop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RespUpgradeTroop)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpgradeTroop), obj.GetType());
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}
 	
	/// <summary>
	/// Reads an empty response message; unknown fields are kept and the result is never null.
	/// </summary>
	static   global::com.torvinex.wolf.commands.RespUpgradeTroop Read(global::com.torvinex.wolf.commands.RespUpgradeTroop obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespUpgradeTroop tmp = new global::com.torvinex.wolf.commands.RespUpgradeTroop();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespUpgradeTroop tmp = new global::com.torvinex.wolf.commands.RespUpgradeTroop();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; field-less messages like this one produce no output unless a
	/// prior Read captured unknown fields.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RespUpgradeTroopStage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RespUpgradeTroopStage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespUpgradeTroopStage), obj.GetType());
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}
 	
	/// <summary>
	/// Returns a non-null instance whether or not any fields were present, and keeps every field as
	/// extension data.
	/// </summary>
	static   global::com.torvinex.wolf.commands.RespUpgradeTroopStage Read(global::com.torvinex.wolf.commands.RespUpgradeTroopStage obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespUpgradeTroopStage tmp = new global::com.torvinex.wolf.commands.RespUpgradeTroopStage();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespUpgradeTroopStage tmp = new global::com.torvinex.wolf.commands.RespUpgradeTroopStage();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 as a length-delimited nested message; a null player writes nothing, so on
	/// read player keeps whatever value a new instance holds.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RespVisitPlayer obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RespVisitPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespVisitPlayer), obj.GetType());
			if(obj.player!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem must be paired around the nested Write so the length
			// prefix of the sub-message can be completed.
			var sub = ProtoWriter.StartSubItem(obj.player, writer);
			Write(obj.player, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}


	static   global::com.torvinex.wolf.commands.RespVisitPlayer Read(global::com.torvinex.wolf.commands.RespVisitPlayer obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RespVisitPlayer tmp = new global::com.torvinex.wolf.commands.RespVisitPlayer();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				// Passes the current player into Read, so a second field 1 in the same input
				// merges into the existing PlayerTO instead of replacing it.
				case 1:
				{
					global::com.torvinex.wolf.commands.RespVisitPlayer __target = obj;
					global::com.torvinex.wolf.model.PlayerTO __value =obj.player;
					var sub = ProtoReader.StartSubItem(reader);
					var result = Read(__value, reader);
					ProtoReader.EndSubItem(sub, reader);
					// Assigns only a non-null result, so a failed or empty nested read leaves an
					// existing player in place.
					if (result != null) __target.player = result; else { }
				}
				break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RespVisitPlayer tmp = new global::com.torvinex.wolf.commands.RespVisitPlayer();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	static   void Write(global::com.torvinex.wolf.commands.RewardClaimDataTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RewardClaimDataTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RewardClaimDataTO), obj.GetType());
			// Skips zero values, so a buildingId of 0 is never on the wire and a reader keeps the
			// value a new instance starts with.
			if(obj.buildingId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.buildingId, writer);
		}
			// Field 2 is nested; a null position writes nothing at all rather than an empty
			// sub-message.
			if(obj.buildingPosition!=null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var sub = ProtoWriter.StartSubItem(obj.buildingPosition, writer);
			Write(obj.buildingPosition, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
			// startTime is a signed Int64 varint; a negative value is written in the full ten-byte
			// form of protobuf varints, while 0 is omitted.
			if(obj.startTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.startTime, writer);
		}
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}


	static   global::com.torvinex.wolf.commands.RewardClaimDataTO Read(global::com.torvinex.wolf.commands.RewardClaimDataTO obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RewardClaimDataTO tmp = new global::com.torvinex.wolf.commands.RewardClaimDataTO();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				case 1:
			// Field 1 is read as an unsigned 32-bit varint, matching WriteUInt32 on the write
			// side.
			obj.buildingId = reader.ReadUInt32();
					break;
				// Merges into the current buildingPosition, so repeated field 2 entries combine
				// into one PositionTO.
				case 2:
				{
					global::com.torvinex.wolf.commands.RewardClaimDataTO __target = obj;
					global::com.torvinex.wolf.config.PositionTO __value =obj.buildingPosition;
					var sub = ProtoReader.StartSubItem(reader);
					var result = Read(__value, reader);
					ProtoReader.EndSubItem(sub, reader);
					if (result != null) __target.buildingPosition = result; else { }
				}
				break;
				case 3:
			obj.startTime = reader.ReadInt64();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RewardClaimDataTO tmp = new global::com.torvinex.wolf.commands.RewardClaimDataTO();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Writes six fields in number order; strings and nested items are length-delimited, and
	/// scalars are varints, each skipped when it holds its default value.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.RewardTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.RewardTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RewardTO), obj.GetType());
			// Null and empty ids both produce no field 1, so after a round trip the two cases
			// cannot be told apart.
			if(obj.id != null && obj.id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.id, writer);
		}
			if(obj.timestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.timestamp, writer);
		}
			// A false claimed flag is omitted; only true is written, as varint 1.
			if(obj.claimed)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.claimed, writer);
		}
			if(obj.rewardTemplate!=null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			var sub = ProtoWriter.StartSubItem(obj.rewardTemplate, writer);
			Write(obj.rewardTemplate, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
			if(obj.pvpMapLocation != null && obj.pvpMapLocation != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.pvpMapLocation, writer);
		}
		// Each list element is written as its own field 6 entry rather than as one packed block,
		// so a list of three rewards yields three field 6 sub-messages; a null or empty list
		// writes nothing.
		if (obj.possibleRewards != null) {
			foreach(var subItem in obj.possibleRewards) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			var sub = ProtoWriter.StartSubItem(subItem, writer);
			Write(subItem, writer);
			ProtoWriter.EndSubItem(sub, writer);
			}
		
		}
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}


	static   global::com.torvinex.wolf.commands.RewardTO Read(global::com.torvinex.wolf.commands.RewardTO obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.RewardTO tmp = new global::com.torvinex.wolf.commands.RewardTO();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				case 1:
				{
					global::com.torvinex.wolf.commands.RewardTO __target = obj;
					// ReadString is checked for null before assigning, so an existing id is not
					// overwritten by null.
					string __value =reader.ReadString();
					if (__value != null) __target.id = __value; else { }
				}
				break;
				case 2:
			obj.timestamp = reader.ReadInt64();
					break;
				case 3:
			obj.claimed = reader.ReadBoolean();
					break;
				// Merges into the existing rewardTemplate when one is set, in the same way as
				// other nested single fields.
				case 4:
				{
					global::com.torvinex.wolf.commands.RewardTO __target = obj;
					global::com.torvinex.wolf.config.BaseRewardTO __value =obj.rewardTemplate;
					var sub = ProtoReader.StartSubItem(reader);
					var result = Read(__value, reader);
					ProtoReader.EndSubItem(sub, reader);
					if (result != null) __target.rewardTemplate = result; else { }
				}
				break;
				case 5:
				{
					global::com.torvinex.wolf.commands.RewardTO __target = obj;
					string __value =reader.ReadString();
					if (__value != null) __target.pvpMapLocation = __value; else { }
				}
				break;
				case 6:
				{
					global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> __value =obj.possibleRewards;
					if (__value == null) __value = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>();
					int lastFieldNumber = reader.FieldNumber;
					// Consumes a run of consecutive field 6 entries in one pass;
					// TryReadFieldHeader advances only when the next header has the same field
					// number, so entries split by other fields re-enter this case from the outer
					// loop.
					do {
						var sub = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a new BaseRewardTO instead of merging
						// into the previous one.
						var result = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, reader);
						ProtoReader.EndSubItem(sub, reader);
						__value.Add(result);
					} while (reader.TryReadFieldHeader(lastFieldNumber));
				}
				break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.RewardTO tmp = new global::com.torvinex.wolf.commands.RewardTO();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Always writes field 1 as a varint before the value; the members map to 0 through 3, so
	/// NAME_CONFLICT is written as 2.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.SetNameResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::com.torvinex.wolf.commands.SetNameResult.OK) { ProtoWriter.WriteInt32((int)0, writer); }
		else if (obj == global::com.torvinex.wolf.commands.SetNameResult.INADEQUATE) { ProtoWriter.WriteInt32((int)1, writer); }
		else if (obj == global::com.torvinex.wolf.commands.SetNameResult.NAME_CONFLICT) { ProtoWriter.WriteInt32((int)2, writer); }
		else if (obj == global::com.torvinex.wolf.commands.SetNameResult.NOT_AVAILABLE) { ProtoWriter.WriteInt32((int)3, writer); }
		else ProtoWriter.ThrowEnumException(writer, obj);
	}



	/// <summary>
	/// Reads only the varint value and no field header, so the caller must already have consumed
	/// the header that Write emits; the incoming value is only a placeholder that a match
	/// overwrites.
	/// </summary>
	static   global::com.torvinex.wolf.commands.SetNameResult Read(global::com.torvinex.wolf.commands.SetNameResult value, ProtoReader reader)
	{
		// For example, 3 yields NOT_AVAILABLE, while 4 or -1 reaches ThrowEnumException.
		int tmp = reader.ReadInt32();
		if (tmp == (int)0) { value = global::com.torvinex.wolf.commands.SetNameResult.OK; }
		else if (tmp == (int)1) { value = global::com.torvinex.wolf.commands.SetNameResult.INADEQUATE; }
		else if (tmp == (int)2) { value = global::com.torvinex.wolf.commands.SetNameResult.NAME_CONFLICT; }
		else if (tmp == (int)3) { value = global::com.torvinex.wolf.commands.SetNameResult.NOT_AVAILABLE; }
		else reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.SetNameResult), tmp);
		return value;
	}

	/// <summary>
	/// Writes the single field 1 as an Int64 varint, skipping it when shieldExpiry is 0.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.ShieldChangeTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.ShieldChangeTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ShieldChangeTO), obj.GetType());
			if(obj.shieldExpiry != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.shieldExpiry, writer);
		}
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}


	static   global::com.torvinex.wolf.commands.ShieldChangeTO Read(global::com.torvinex.wolf.commands.ShieldChangeTO obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.ShieldChangeTO tmp = new global::com.torvinex.wolf.commands.ShieldChangeTO();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				case 1:
			// A repeated field 1 simply overwrites, so the last occurrence in the input wins.
			obj.shieldExpiry = reader.ReadInt64();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.ShieldChangeTO tmp = new global::com.torvinex.wolf.commands.ShieldChangeTO();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	static   void Write(global::com.torvinex.wolf.commands.SparkChunkSpendTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.SparkChunkSpendTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.SparkChunkSpendTO), obj.GetType());
			// Null and empty upgradePath are both omitted, so a reader keeps the value a new
			// instance starts with.
			if(obj.upgradePath != null && obj.upgradePath != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.upgradePath, writer);
		}
			// chunkCountSpent is written with WriteInt32; a negative count becomes a ten-byte
			// varint on the wire, and zero is omitted.
			if(obj.chunkCountSpent != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.chunkCountSpent, writer);
		}
		// extra fields (trail)
		ProtoWriter.AppendExtensionData(obj, writer);
	}


	static   global::com.torvinex.wolf.commands.SparkChunkSpendTO Read(global::com.torvinex.wolf.commands.SparkChunkSpendTO obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::com.torvinex.wolf.commands.SparkChunkSpendTO tmp = new global::com.torvinex.wolf.commands.SparkChunkSpendTO();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			switch (field)
			{
				case 1:
				{
					global::com.torvinex.wolf.commands.SparkChunkSpendTO __target = obj;
					string __value =reader.ReadString();
					if (__value != null) __target.upgradePath = __value; else { }
				}
				break;
				case 2:
			// Read with ReadInt32 to match WriteInt32; a later field 2 replaces an earlier one.
			obj.chunkCountSpent = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			global::com.torvinex.wolf.commands.SparkChunkSpendTO tmp = new global::com.torvinex.wolf.commands.SparkChunkSpendTO();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Maps the seven members to 0 through 6 in the order listed, so RANDOM is written as 5 and
	/// NONE as 4; any other value throws.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.StartStatus obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::com.torvinex.wolf.commands.StartStatus.SPECIES_RACE) { ProtoWriter.WriteInt32((int)0, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS) { ProtoWriter.WriteInt32((int)1, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS) { ProtoWriter.WriteInt32((int)2, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS) { ProtoWriter.WriteInt32((int)3, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.NONE) { ProtoWriter.WriteInt32((int)4, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.RANDOM) { ProtoWriter.WriteInt32((int)5, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE) { ProtoWriter.WriteInt32((int)6, writer); }
		else ProtoWriter.ThrowEnumException(writer, obj);
	}



	static   global::com.torvinex.wolf.commands.StartStatus Read(global::com.torvinex.wolf.commands.StartStatus value, ProtoReader reader)
	{
		// Reverses the mapping of Write: 6 yields RANDOM_CHOICE, and 7 or any negative number
		// throws.
		int tmp = reader.ReadInt32();
		if (tmp == (int)0) { value = global::com.torvinex.wolf.commands.StartStatus.SPECIES_RACE; }
		else if (tmp == (int)1) { value = global::com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS; }
		else if (tmp == (int)2) { value = global::com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS; }
		else if (tmp == (int)3) { value = global::com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS; }
		else if (tmp == (int)4) { value = global::com.torvinex.wolf.commands.StartStatus.NONE; }
		else if (tmp == (int)5) { value = global::com.torvinex.wolf.commands.StartStatus.RANDOM; }
		else if (tmp == (int)6) { value = global::com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE; }
		else reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.StartStatus), tmp);
		return value;
	}

	/// <summary>
	/// Only two members are mapped: physical to 0 and google to 1; every other value throws.
	/// </summary>
	static   void Write(global::com.torvinex.wolf.commands.StoreType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == global::com.torvinex.wolf.commands.StoreType.physical) { ProtoWriter.WriteInt32((int)0, writer); }
		else if (obj == global::com.torvinex.wolf.commands.StoreType.google) { ProtoWriter.WriteInt32((int)1, writer); }
		else ProtoWriter.ThrowEnumException(writer, obj);
	}



	static   global::com.torvinex.wolf.commands.StoreType Read(global::com.torvinex.wolf.commands.StoreType value, ProtoReader reader)
	{
		// Expects the caller to be positioned just past the field header; 0 yields physical, 1
		// yields google, and anything else throws.
		int tmp = reader.ReadInt32();
		if (tmp == (int)0) { value = global::com.torvinex.wolf.commands.StoreType.physical; }
		else if (tmp == (int)1) { value = global::com.torvinex.wolf.commands.StoreType.google; }
		else reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.StoreType), tmp);
		return value;
	}
	#endregion
}
