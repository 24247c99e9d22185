/*
 * Encodes and decodes ResourceTO, RewardDialogByTypeTO and RewardsPerResourceTO, along with the
 * ResourceType and RewardSourceType enums, as protobuf messages through protobuf-net's ProtoWriter
 * and ProtoReader. Each message Write first rejects subclasses, then writes only fields that hold
 * a non-default or non-null value, and ends by appending extension data. Each message Read loops
 * over field headers until the reader reports 0, creates its target object on first need, and
 * passes unrecognised field numbers to extension data. Enum members map explicitly to fixed wire
 * numbers, and any unmapped value or number goes to ThrowEnumException. RewardsPerResourceTO nests
 * a ResourceTO through the Write and Read shown here, and a list of BaseRewardTO, as
 * length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Writes ResourceTO as field 1 (type, varint) and field 2 (amount, zigzag varint), followed by
	/// any extension data. The argument must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.ResourceTO a, ProtoWriter b)
	{
		// An exact type match is required. A subclass would carry members this writer never emits,
		// so it is rejected rather than silently truncated.
		if (a.GetType() != typeof(global::com.torvinex.wolf.config.ResourceTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ResourceTO), a.GetType());
		}
		global::com.torvinex.wolf.config.ResourceType resourceType = a.type;
		// NA is the zero value and is left off the wire. A reader that never sees field 1 leaves
		// type as it already was.
		if (resourceType != global::com.torvinex.wolf.config.ResourceType.NA)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Enum members are written by explicit wire number, not by their CLR value.
			// Renumbering the enum therefore does not change the encoding, but the matching switch
			// in Read must be kept in step.
			switch (resourceType)
			{
			case global::com.torvinex.wolf.config.ResourceType.NA:
				ProtoWriter.WriteInt32(0, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.HC:
				ProtoWriter.WriteInt32(1, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder:
				ProtoWriter.WriteInt32(2, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.FoodEtOlium:
				ProtoWriter.WriteInt32(3, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.Mission:
				ProtoWriter.WriteInt32(4, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.Diuturnity:
				ProtoWriter.WriteInt32(5, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.FlightID:
				ProtoWriter.WriteInt32(6, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.AmoebaId:
				ProtoWriter.WriteInt32(7, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.MarketConfID:
				ProtoWriter.WriteInt32(8, b);
				break;
			// Wire number 9 is not assigned to any ResourceType member, so AdmiralEffect jumps
			// from 8 to 10.
			case global::com.torvinex.wolf.config.ResourceType.AdmiralEffect:
				ProtoWriter.WriteInt32(10, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.LottodroidEffect:
				ProtoWriter.WriteInt32(11, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.ConsortiumChance:
				ProtoWriter.WriteInt32(12, b);
				break;
			case global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect:
				ProtoWriter.WriteInt32(13, b);
				break;
			// Any value with no case here throws, so an undefined cast integer cannot reach the
			// stream.
			default:
				ProtoWriter.ThrowEnumException(b, resourceType);
				break;
			}
		}
		int num = a.amount;
		// Zero is omitted like NA. A message holding only type HC and amount 0 encodes as the
		// field 1 header and the value 1, with nothing for amount.
		if (num != 0)
		{
			// SignedVariant uses zigzag encoding, so small negative amounts stay short. For
			// example, -3 becomes 5 and 3 becomes 6, each taking one byte instead of the ten that
			// a plain varint needs for a negative int.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		// Extension data is written last, after the known fields.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fills the passed ResourceTO, or a new one if it is null, from the fields of the current
	/// message. The returned object is never null.
	/// </summary>
	private static global::com.torvinex.wolf.config.ResourceTO Read(global::com.torvinex.wolf.config.ResourceTO a, ProtoReader b)
	{
		// The local starts at NA and is only copied into a.type when field 1 is actually read. A
		// missing field therefore never overwrites the target.
		global::com.torvinex.wolf.config.ResourceType resourceType = default(global::com.torvinex.wolf.config.ResourceType);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Each branch creates the target lazily and registers it with NoteObject. The
					// reader can then track the instance as the object being built, even when the
					// first field seen is unknown.
					if (a == null)
					{
						global::com.torvinex.wolf.config.ResourceTO resourceTO = new global::com.torvinex.wolf.config.ResourceTO();
						ProtoReader.NoteObject(resourceTO, b);
						a = resourceTO;
					}
					// Unknown field numbers are stored as extension data instead of being dropped,
					// so Write can emit them again.
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						global::com.torvinex.wolf.config.ResourceTO resourceTO2 = new global::com.torvinex.wolf.config.ResourceTO();
						ProtoReader.NoteObject(resourceTO2, b);
						a = resourceTO2;
					}
					// The hint makes ReadInt32 decode field 2 as zigzag even if it arrives marked
					// as a plain varint, matching the SignedVariant used by Write.
					b.Hint(WireType.SignedVariant);
					a.amount = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					global::com.torvinex.wolf.config.ResourceTO resourceTO3 = new global::com.torvinex.wolf.config.ResourceTO();
					ProtoReader.NoteObject(resourceTO3, b);
					a = resourceTO3;
				}
				// The raw number is translated through an explicit table rather than cast. An
				// unknown number such as 9 or 14 throws instead of producing an undefined enum
				// value.
				int num2 = b.ReadInt32();
				switch (num2)
				{
				case 0:
					resourceType = global::com.torvinex.wolf.config.ResourceType.NA;
					break;
				case 1:
					resourceType = global::com.torvinex.wolf.config.ResourceType.HC;
					break;
				case 2:
					resourceType = global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder;
					break;
				case 3:
					resourceType = global::com.torvinex.wolf.config.ResourceType.FoodEtOlium;
					break;
				case 4:
					resourceType = global::com.torvinex.wolf.config.ResourceType.Mission;
					break;
				case 5:
					resourceType = global::com.torvinex.wolf.config.ResourceType.Diuturnity;
					break;
				case 6:
					resourceType = global::com.torvinex.wolf.config.ResourceType.FlightID;
					break;
				case 7:
					resourceType = global::com.torvinex.wolf.config.ResourceType.AmoebaId;
					break;
				case 8:
					resourceType = global::com.torvinex.wolf.config.ResourceType.MarketConfID;
					break;
				case 10:
					resourceType = global::com.torvinex.wolf.config.ResourceType.AdmiralEffect;
					break;
				case 11:
					resourceType = global::com.torvinex.wolf.config.ResourceType.LottodroidEffect;
					break;
				case 12:
					resourceType = global::com.torvinex.wolf.config.ResourceType.ConsortiumChance;
					break;
				case 13:
					resourceType = global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect;
					break;
				default:
					b.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ResourceType), num2);
					break;
				}
				// A repeated field 1 overwrites the earlier one, so the last value read wins.
				a.type = resourceType;
			}
		}
		// An empty message, for example a zero-length sub-item, still yields a fresh ResourceTO
		// with its default fields.
		if (a == null)
		{
			global::com.torvinex.wolf.config.ResourceTO resourceTO4 = new global::com.torvinex.wolf.config.ResourceTO();
			ProtoReader.NoteObject(resourceTO4, b);
			a = resourceTO4;
		}
		return a;
	}

	/// <summary>
	/// Writes a bare ResourceType as field 1, using the same member-to-number table as the
	/// ResourceTO writer. Every member is written here, including NA, because no default check is
	/// made.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.ResourceType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case global::com.torvinex.wolf.config.ResourceType.NA:
			ProtoWriter.WriteInt32(0, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.HC:
			ProtoWriter.WriteInt32(1, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder:
			ProtoWriter.WriteInt32(2, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.FoodEtOlium:
			ProtoWriter.WriteInt32(3, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.Mission:
			ProtoWriter.WriteInt32(4, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.Diuturnity:
			ProtoWriter.WriteInt32(5, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.FlightID:
			ProtoWriter.WriteInt32(6, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.AmoebaId:
			ProtoWriter.WriteInt32(7, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.MarketConfID:
			ProtoWriter.WriteInt32(8, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.AdmiralEffect:
			ProtoWriter.WriteInt32(10, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.LottodroidEffect:
			ProtoWriter.WriteInt32(11, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.ConsortiumChance:
			ProtoWriter.WriteInt32(12, b);
			break;
		case global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect:
			ProtoWriter.WriteInt32(13, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Reads only the value; no field header is read here, so the reader must already stand at the
	/// value. The incoming argument is ignored and the result comes from the wire alone.
	/// </summary>
	private static global::com.torvinex.wolf.config.ResourceType Read(global::com.torvinex.wolf.config.ResourceType a, ProtoReader b)
	{
		int num = b.ReadInt32();
		switch (num)
		{
		case 0:
			return global::com.torvinex.wolf.config.ResourceType.NA;
		case 1:
			return global::com.torvinex.wolf.config.ResourceType.HC;
		case 2:
			return global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder;
		case 3:
			return global::com.torvinex.wolf.config.ResourceType.FoodEtOlium;
		case 4:
			return global::com.torvinex.wolf.config.ResourceType.Mission;
		case 5:
			return global::com.torvinex.wolf.config.ResourceType.Diuturnity;
		case 6:
			return global::com.torvinex.wolf.config.ResourceType.FlightID;
		case 7:
			return global::com.torvinex.wolf.config.ResourceType.AmoebaId;
		case 8:
			return global::com.torvinex.wolf.config.ResourceType.MarketConfID;
		case 10:
			return global::com.torvinex.wolf.config.ResourceType.AdmiralEffect;
		case 11:
			return global::com.torvinex.wolf.config.ResourceType.LottodroidEffect;
		case 12:
			return global::com.torvinex.wolf.config.ResourceType.ConsortiumChance;
		case 13:
			return global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect;
		// ThrowEnumException is expected to throw, so this return only satisfies the compiler's
		// need for a value on every path.
		default:
			b.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ResourceType), num);
			return default(global::com.torvinex.wolf.config.ResourceType);
		}
	}

	/// <summary>
	/// Writes RewardDialogByTypeTO as field 1 (source type, varint) and field 2 (dialog string,
	/// length-delimited), followed by extension data. The argument must not be null.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.RewardDialogByTypeTO a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::com.torvinex.wolf.config.RewardDialogByTypeTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.RewardDialogByTypeTO), a.GetType());
		}
		global::com.torvinex.wolf.config.RewardSourceType rewardSourceType = a.type;
		// UnknownRewardSourceType is the zero value and is omitted. Unlike ResourceType, wire
		// numbers 0 through 16 are all used without a gap.
		if (rewardSourceType != global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (rewardSourceType)
			{
			case global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType:
				ProtoWriter.WriteInt32(0, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Casino:
				ProtoWriter.WriteInt32(1, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Event:
				ProtoWriter.WriteInt32(2, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Quest:
				ProtoWriter.WriteInt32(3, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Mining:
				ProtoWriter.WriteInt32(4, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Econ:
				ProtoWriter.WriteInt32(5, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Synth:
				ProtoWriter.WriteInt32(6, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Gift:
				ProtoWriter.WriteInt32(7, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Admin:
				ProtoWriter.WriteInt32(8, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Tutorial:
				ProtoWriter.WriteInt32(9, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Battle:
				ProtoWriter.WriteInt32(10, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Buy:
				ProtoWriter.WriteInt32(11, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Roll:
				ProtoWriter.WriteInt32(12, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Reward:
				ProtoWriter.WriteInt32(13, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Union:
				ProtoWriter.WriteInt32(14, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Shop:
				ProtoWriter.WriteInt32(15, b);
				break;
			case global::com.torvinex.wolf.config.RewardSourceType.Cards:
				ProtoWriter.WriteInt32(16, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, rewardSourceType);
				break;
			}
		}
		string text = a.rewardDialog;
		// Null and empty strings are both left off. A reader that gets no field 2 keeps
		// rewardDialog as it was, so "" and null are not told apart after a round trip.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		// Any unknown fields kept on the object are appended after the two known fields.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the ResourceTO reader: fields 1 and 2 go into the target, anything else goes to
	/// extension data, and a non-null object is always returned.
	/// </summary>
	private static global::com.torvinex.wolf.config.RewardDialogByTypeTO Read(global::com.torvinex.wolf.config.RewardDialogByTypeTO a, ProtoReader b)
	{
		// Holds the decoded source type until the switch finishes. Only a read field 1 assigns it
		// to a.type.
		global::com.torvinex.wolf.config.RewardSourceType rewardSourceType = default(global::com.torvinex.wolf.config.RewardSourceType);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						global::com.torvinex.wolf.config.RewardDialogByTypeTO rewardDialogByTypeTO = new global::com.torvinex.wolf.config.RewardDialogByTypeTO();
						ProtoReader.NoteObject(rewardDialogByTypeTO, b);
						a = rewardDialogByTypeTO;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						global::com.torvinex.wolf.config.RewardDialogByTypeTO rewardDialogByTypeTO2 = new global::com.torvinex.wolf.config.RewardDialogByTypeTO();
						ProtoReader.NoteObject(rewardDialogByTypeTO2, b);
						a = rewardDialogByTypeTO2;
					}
					string text = b.ReadString();
					// A null result leaves the current rewardDialog untouched rather than clearing
					// it.
					if (text != null)
					{
						a.rewardDialog = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					global::com.torvinex.wolf.config.RewardDialogByTypeTO rewardDialogByTypeTO3 = new global::com.torvinex.wolf.config.RewardDialogByTypeTO();
					ProtoReader.NoteObject(rewardDialogByTypeTO3, b);
					a = rewardDialogByTypeTO3;
				}
				// Numbers above 16 or below 0 have no case and throw through ThrowEnumException.
				int num2 = b.ReadInt32();
				switch (num2)
				{
				case 0:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType;
					break;
				case 1:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Casino;
					break;
				case 2:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Event;
					break;
				case 3:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Quest;
					break;
				case 4:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Mining;
					break;
				case 5:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Econ;
					break;
				case 6:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Synth;
					break;
				case 7:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Gift;
					break;
				case 8:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Admin;
					break;
				case 9:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Tutorial;
					break;
				case 10:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Battle;
					break;
				case 11:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Buy;
					break;
				case 12:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Roll;
					break;
				case 13:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Reward;
					break;
				case 14:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Union;
					break;
				case 15:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Shop;
					break;
				case 16:
					rewardSourceType = global::com.torvinex.wolf.config.RewardSourceType.Cards;
					break;
				default:
					b.ThrowEnumException(typeof(global::com.torvinex.wolf.config.RewardSourceType), num2);
					break;
				}
				a.type = rewardSourceType;
			}
		}
		// With no fields at all, a new default RewardDialogByTypeTO is returned instead of null.
		if (a == null)
		{
			global::com.torvinex.wolf.config.RewardDialogByTypeTO rewardDialogByTypeTO4 = new global::com.torvinex.wolf.config.RewardDialogByTypeTO();
			ProtoReader.NoteObject(rewardDialogByTypeTO4, b);
			a = rewardDialogByTypeTO4;
		}
		return a;
	}

	/// <summary>
	/// Writes a bare RewardSourceType under field header 1. It uses the same table as the writer
	/// for RewardDialogByTypeTO and does not skip the zero member.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.RewardSourceType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType:
			ProtoWriter.WriteInt32(0, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Casino:
			ProtoWriter.WriteInt32(1, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Event:
			ProtoWriter.WriteInt32(2, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Quest:
			ProtoWriter.WriteInt32(3, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Mining:
			ProtoWriter.WriteInt32(4, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Econ:
			ProtoWriter.WriteInt32(5, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Synth:
			ProtoWriter.WriteInt32(6, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Gift:
			ProtoWriter.WriteInt32(7, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Admin:
			ProtoWriter.WriteInt32(8, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Tutorial:
			ProtoWriter.WriteInt32(9, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Battle:
			ProtoWriter.WriteInt32(10, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Buy:
			ProtoWriter.WriteInt32(11, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Roll:
			ProtoWriter.WriteInt32(12, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Reward:
			ProtoWriter.WriteInt32(13, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Union:
			ProtoWriter.WriteInt32(14, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Shop:
			ProtoWriter.WriteInt32(15, b);
			break;
		case global::com.torvinex.wolf.config.RewardSourceType.Cards:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Reads the value with no header, like the ResourceType reader, and ignores the incoming
	/// argument.
	/// </summary>
	private static global::com.torvinex.wolf.config.RewardSourceType Read(global::com.torvinex.wolf.config.RewardSourceType a, ProtoReader b)
	{
		int num = b.ReadInt32();
		switch (num)
		{
		case 0:
			return global::com.torvinex.wolf.config.RewardSourceType.UnknownRewardSourceType;
		case 1:
			return global::com.torvinex.wolf.config.RewardSourceType.Casino;
		case 2:
			return global::com.torvinex.wolf.config.RewardSourceType.Event;
		case 3:
			return global::com.torvinex.wolf.config.RewardSourceType.Quest;
		case 4:
			return global::com.torvinex.wolf.config.RewardSourceType.Mining;
		case 5:
			return global::com.torvinex.wolf.config.RewardSourceType.Econ;
		case 6:
			return global::com.torvinex.wolf.config.RewardSourceType.Synth;
		case 7:
			return global::com.torvinex.wolf.config.RewardSourceType.Gift;
		case 8:
			return global::com.torvinex.wolf.config.RewardSourceType.Admin;
		case 9:
			return global::com.torvinex.wolf.config.RewardSourceType.Tutorial;
		case 10:
			return global::com.torvinex.wolf.config.RewardSourceType.Battle;
		case 11:
			return global::com.torvinex.wolf.config.RewardSourceType.Buy;
		case 12:
			return global::com.torvinex.wolf.config.RewardSourceType.Roll;
		case 13:
			return global::com.torvinex.wolf.config.RewardSourceType.Reward;
		case 14:
			return global::com.torvinex.wolf.config.RewardSourceType.Union;
		case 15:
			return global::com.torvinex.wolf.config.RewardSourceType.Shop;
		case 16:
			return global::com.torvinex.wolf.config.RewardSourceType.Cards;
		default:
			b.ThrowEnumException(typeof(global::com.torvinex.wolf.config.RewardSourceType), num);
			return default(global::com.torvinex.wolf.config.RewardSourceType);
		}
	}

	/// <summary>
	/// Writes RewardsPerResourceTO as field 1 (a nested ResourceTO) and repeated field 3
	/// (BaseRewardTO entries). No field 2 is written.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.RewardsPerResourceTO a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::com.torvinex.wolf.config.RewardsPerResourceTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.RewardsPerResourceTO), a.GetType());
		}
		global::com.torvinex.wolf.config.ResourceTO donationFraction = a.donationFraction;
		if (donationFraction != null)
		{
			// WireType.String here means length-delimited. The nested message is framed by the
			// StartSubItem and EndSubItem pair, which must always be paired with the same token.
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(donationFraction, b);
			// This reuses the ResourceTO writer above, so its exact-type check applies to the
			// nested object too.
			PersistenceSerializer.Write(donationFraction, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<global::com.torvinex.wolf.config.BaseRewardTO> rewardsPerFraction = a.rewardsPerFraction;
		// A null list writes nothing. An empty list also writes nothing, so the two are not told
		// apart on the wire.
		if (rewardsPerFraction != null)
		{
			List<global::com.torvinex.wolf.config.BaseRewardTO> list = rewardsPerFraction;
			foreach (global::com.torvinex.wolf.config.BaseRewardTO item in list)
			{
				// Each entry gets its own field 3 header and length prefix, not a packed block.
				// Three rewards produce three separate field 3 records in list order.
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, b);
				// This overload resolves to a BaseRewardTO writer, which is not the ResourceTO one
				// used for field 1.
				Write(item, b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		// Extension data is written after the repeated entries.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into the nested ResourceTO and field 3 into BaseRewardTO entries. Every other
	/// number, including 2, is kept as extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.RewardsPerResourceTO Read(global::com.torvinex.wolf.config.RewardsPerResourceTO a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 3)
				{
					if (a == null)
					{
						global::com.torvinex.wolf.config.RewardsPerResourceTO rewardsPerResourceTO = new global::com.torvinex.wolf.config.RewardsPerResourceTO();
						ProtoReader.NoteObject(rewardsPerResourceTO, b);
						a = rewardsPerResourceTO;
					}
					b.AppendExtensionData(a);
					// The continue skips the field 1 handling at the bottom of the loop body.
					continue;
				}
				if (a == null)
				{
					global::com.torvinex.wolf.config.RewardsPerResourceTO rewardsPerResourceTO2 = new global::com.torvinex.wolf.config.RewardsPerResourceTO();
					ProtoReader.NoteObject(rewardsPerResourceTO2, b);
					a = rewardsPerResourceTO2;
				}
				List<global::com.torvinex.wolf.config.BaseRewardTO> list = a.rewardsPerFraction;
				if (list == null)
				{
					list = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
				}
				// The current field number is saved so that the loop below can keep consuming a
				// run of identical headers.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<global::com.torvinex.wolf.config.BaseRewardTO> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// A null target is passed so that each entry is built as its own new
					// BaseRewardTO inside its own sub-item.
					global::com.torvinex.wolf.config.BaseRewardTO item = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, b);
					ProtoReader.EndSubItem(token, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (a == null)
			{
				global::com.torvinex.wolf.config.RewardsPerResourceTO rewardsPerResourceTO3 = new global::com.torvinex.wolf.config.RewardsPerResourceTO();
				ProtoReader.NoteObject(rewardsPerResourceTO3, b);
				a = rewardsPerResourceTO3;
			}
			global::com.torvinex.wolf.config.RewardsPerResourceTO rewardsPerResourceTO4 = a;
			// The existing donationFraction is passed in, so the ResourceTO reader merges new
			// fields into it. A second field 1 therefore updates the same object rather than
			// replacing it.
			global::com.torvinex.wolf.config.ResourceTO donationFraction = a.donationFraction;
			SubItemToken token2 = ProtoReader.StartSubItem(b);
			global::com.torvinex.wolf.config.ResourceTO resourceTO = Read(donationFraction, b);
			ProtoReader.EndSubItem(token2, b);
			if (resourceTO != null)
			{
				rewardsPerResourceTO4.donationFraction = resourceTO;
			}
		}
		// A message with no fields returns a new RewardsPerResourceTO rather than null.
		if (a == null)
		{
			global::com.torvinex.wolf.config.RewardsPerResourceTO rewardsPerResourceTO5 = new global::com.torvinex.wolf.config.RewardsPerResourceTO();
			ProtoReader.NoteObject(rewardsPerResourceTO5, b);
			a = rewardsPerResourceTO5;
		}
		return a;
	}
}
