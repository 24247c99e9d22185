/*
 * Serializes and deserializes several config transfer objects to and from protocol buffer wire
 * format, through static Write and Read overloads on the partial PersistenceSerializer type model.
 * Each Write rejects subclasses, skips scalar fields that hold their default values, writes list
 * entries as length-prefixed sub-messages through the matching Write overload, and ends by
 * appending any stored unknown fields. Each Read loops over field headers until none remain,
 * creates its target on the first field it meets, stores unknown field numbers in the object's
 * extension data, and returns a non-null object. Write and Read for one type must agree on field
 * numbers and wire types, and the perk enum table is fixed in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Writes a drag point. highlightKey goes to field 1 as a length-prefixed string and
	/// copyScalingSpriteToOverlay goes to field 2 as a varint; each is left out at its default, and
	/// unknown fields kept from an earlier read are written last.
	/// </summary>
	private static void Write(UIHighlightDragPointTO obj, ProtoWriter writer)
	{
		// The check is on the exact type. A subclass would carry fields this writer does not know,
		// so it throws instead of writing only the base fields.
		if (obj.GetType() != typeof(UIHighlightDragPointTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UIHighlightDragPointTO), obj.GetType());
		}
		string text = obj.highlightKey;
		// A null key and an empty key both produce no field 1. A reader therefore cannot tell them
		// apart: both come back as whatever a new instance holds.
		bool flag = text != null;
		if (flag)
		{
			bool flag2 = text != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		bool flag3 = obj.copyScalingSpriteToOverlay;
		// Only true is written. False is the wire default and takes no bytes.
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag3, writer);
		}
		// Unknown fields captured by Read are written again here, so a round trip through this
		// type keeps fields that this code does not model.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields from the reader into obj, or into a new instance when obj is null. The loop
	/// ends when ReadFieldHeader returns zero or less, which marks the end of the current message
	/// or sub-item.
	/// </summary>
	private static UIHighlightDragPointTO Read(UIHighlightDragPointTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			int num3 = num2;
			if (num3 != 1)
			{
				if (num3 != 2)
				{
					// The instance is created only when a field arrives, so an obj passed in by
					// the caller is reused. NoteObject registers the new instance with the reader
					// before any of its fields are filled.
					if (obj == null)
					{
						UIHighlightDragPointTO uihighlightDragPointTO = new UIHighlightDragPointTO();
						ProtoReader.NoteObject(uihighlightDragPointTO, reader);
						obj = uihighlightDragPointTO;
					}
					// Unrecognised field numbers are stored on obj instead of being skipped. They
					// feed the AppendExtensionData call in Write.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						UIHighlightDragPointTO uihighlightDragPointTO2 = new UIHighlightDragPointTO();
						ProtoReader.NoteObject(uihighlightDragPointTO2, reader);
						obj = uihighlightDragPointTO2;
					}
					obj.copyScalingSpriteToOverlay = reader.ReadBoolean();
				}
			}
			else
			{
				if (obj == null)
				{
					UIHighlightDragPointTO uihighlightDragPointTO3 = new UIHighlightDragPointTO();
					ProtoReader.NoteObject(uihighlightDragPointTO3, reader);
					obj = uihighlightDragPointTO3;
				}
				string text = reader.ReadString();
				bool flag = text != null;
				// A value is assigned only when the read result is non-null, so an existing
				// highlightKey survives when merging into a supplied object.
				if (flag)
				{
					obj.highlightKey = text;
				}
			}
		}
		// An empty message has no fields, so the loop never created an instance. This step ensures
		// a non-null result: zero bytes of input yield a new default object.
		if (obj == null)
		{
			UIHighlightDragPointTO uihighlightDragPointTO4 = new UIHighlightDragPointTO();
			ProtoReader.NoteObject(uihighlightDragPointTO4, reader);
			obj = uihighlightDragPointTO4;
		}
		return obj;
	}

	/// <summary>
	/// Writes an asset bundle record using field numbers 1, 2, 4 and 1000; no field 3 is written
	/// here.
	/// </summary>
	private static void Write(UnityAssetBundleTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UnityAssetBundleTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityAssetBundleTO), obj.GetType());
		}
		string text = obj.id;
		bool flag = text != null;
		if (flag)
		{
			bool flag2 = text != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		bool flag3 = obj.core;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag3, writer);
		}
		int num = obj.autoDownloadPriority;
		bool flag4 = num != 0;
		if (flag4)
		{
			// SignedVariant uses zigzag encoding, which keeps small negative priorities short: -1
			// is stored as 1, 1 as 2 and -2 as 3. Read must expect the same encoding, which is why
			// it calls Hint before ReadInt32.
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		List<StringKeyStringValuePairTO> list = obj.extensions;
		// Each entry gets its own header at field 1000 rather than a packed block, because the
		// entries are messages. A null list and an empty list both write nothing.
		if (list != null)
		{
			List<StringKeyStringValuePairTO> list2 = list;
			int i = 0;
			int count = list2.Count;
			while (i < count)
			{
				StringKeyStringValuePairTO stringKeyStringValuePairTO = list2[i];
				ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
				// StartSubItem and EndSubItem wrap the nested Write so that the writer can emit
				// the length prefix that WireType.String needs for an embedded message.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(stringKeyStringValuePairTO, writer);
				Write(stringKeyStringValuePairTO, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an asset bundle by switching on the field number. Objects are created on the first
	/// field, and an empty message falls back to a new instance, in the same way as the other Read
	/// overloads.
	/// </summary>
	private static UnityAssetBundleTO Read(UnityAssetBundleTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (obj == null)
				{
					UnityAssetBundleTO unityAssetBundleTO = new UnityAssetBundleTO();
					ProtoReader.NoteObject(unityAssetBundleTO, reader);
					obj = unityAssetBundleTO;
				}
				string text = reader.ReadString();
				bool flag = text != null;
				if (flag)
				{
					obj.id = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					UnityAssetBundleTO unityAssetBundleTO2 = new UnityAssetBundleTO();
					ProtoReader.NoteObject(unityAssetBundleTO2, reader);
					obj = unityAssetBundleTO2;
				}
				obj.core = reader.ReadBoolean();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					UnityAssetBundleTO unityAssetBundleTO3 = new UnityAssetBundleTO();
					ProtoReader.NoteObject(unityAssetBundleTO3, reader);
					obj = unityAssetBundleTO3;
				}
				// Tells the reader that the varint is zigzag-encoded. Without this call, a stored
				// -1, which is raw 1 on the wire, would read back as 1.
				reader.Hint(WireType.SignedVariant);
				obj.autoDownloadPriority = reader.ReadInt32();
				break;
			}
			case 1000:
			{
				if (obj == null)
				{
					UnityAssetBundleTO unityAssetBundleTO4 = new UnityAssetBundleTO();
					ProtoReader.NoteObject(unityAssetBundleTO4, reader);
					obj = unityAssetBundleTO4;
				}
				List<StringKeyStringValuePairTO> list = obj.extensions;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<StringKeyStringValuePairTO>();
				}
				// Records the list's field number so the do-while loop can take every consecutive
				// entry that carries the same header in one pass. When TryReadFieldHeader meets a
				// different header, that header is left for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<StringKeyStringValuePairTO> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build each pair itself. The sub-item
					// token limits that Read to the entry's length-prefixed bytes, so it stops at
					// the entry boundary.
					StringKeyStringValuePairTO stringKeyStringValuePairTO = Read((StringKeyStringValuePairTO)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list2.Add(stringKeyStringValuePairTO);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// This branch also takes field 3 and any other unlisted number, and sends them to
			// extension data.
			default:
				if (obj == null)
				{
					UnityAssetBundleTO unityAssetBundleTO5 = new UnityAssetBundleTO();
					ProtoReader.NoteObject(unityAssetBundleTO5, reader);
					obj = unityAssetBundleTO5;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			UnityAssetBundleTO unityAssetBundleTO6 = new UnityAssetBundleTO();
			ProtoReader.NoteObject(unityAssetBundleTO6, reader);
			obj = unityAssetBundleTO6;
		}
		return obj;
	}

	/// <summary>
	/// Writes an asset reference: the id, path and bundle strings go to fields 1 to 3, and the
	/// extension pairs go to field 1000.
	/// </summary>
	private static void Write(UnityAssetTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UnityAssetTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityAssetTO), obj.GetType());
		}
		string text = obj.id;
		bool flag = text != null;
		if (flag)
		{
			bool flag2 = text != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		string text2 = obj.path;
		bool flag3 = text2 != null;
		if (flag3)
		{
			bool flag4 = text2 != "";
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		string text3 = obj.bundle;
		bool flag5 = text3 != null;
		if (flag5)
		{
			// The value skipped for bundle is "extra", not the empty string. A bundle of "extra"
			// is left out, while an empty bundle is written as a zero-length string. After reading
			// a message without field 3, bundle keeps whatever a new UnityAssetTO starts with, so
			// "extra" survives a round trip only if that starting value is also "extra".
			bool flag6 = text3 != "extra";
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
		}
		List<StringKeyStringValuePairTO> list = obj.extensions;
		if (list != null)
		{
			List<StringKeyStringValuePairTO> list2 = list;
			int i = 0;
			int count = list2.Count;
			while (i < count)
			{
				StringKeyStringValuePairTO stringKeyStringValuePairTO = list2[i];
				ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(stringKeyStringValuePairTO, writer);
				Write(stringKeyStringValuePairTO, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an asset reference. Fields 1 to 3 are strings, and field 1000 repeats once for each
	/// extension pair.
	/// </summary>
	private static UnityAssetTO Read(UnityAssetTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (obj == null)
				{
					UnityAssetTO unityAssetTO = new UnityAssetTO();
					ProtoReader.NoteObject(unityAssetTO, reader);
					obj = unityAssetTO;
				}
				string text = reader.ReadString();
				bool flag = text != null;
				if (flag)
				{
					obj.id = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					UnityAssetTO unityAssetTO2 = new UnityAssetTO();
					ProtoReader.NoteObject(unityAssetTO2, reader);
					obj = unityAssetTO2;
				}
				string text2 = reader.ReadString();
				bool flag2 = text2 != null;
				if (flag2)
				{
					obj.path = text2;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					UnityAssetTO unityAssetTO3 = new UnityAssetTO();
					ProtoReader.NoteObject(unityAssetTO3, reader);
					obj = unityAssetTO3;
				}
				string text3 = reader.ReadString();
				// The null check means a bundle already set on a supplied object is kept unless
				// the stream actually carries field 3.
				bool flag3 = text3 != null;
				if (flag3)
				{
					obj.bundle = text3;
				}
				break;
			}
			case 1000:
			{
				if (obj == null)
				{
					UnityAssetTO unityAssetTO4 = new UnityAssetTO();
					ProtoReader.NoteObject(unityAssetTO4, reader);
					obj = unityAssetTO4;
				}
				List<StringKeyStringValuePairTO> list = obj.extensions;
				bool flag4 = list == null;
				if (flag4)
				{
					list = new List<StringKeyStringValuePairTO>();
				}
				// Consecutive field-1000 entries are read in one pass, in the same way as in the
				// bundle reader.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<StringKeyStringValuePairTO> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					StringKeyStringValuePairTO stringKeyStringValuePairTO = Read((StringKeyStringValuePairTO)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list2.Add(stringKeyStringValuePairTO);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					UnityAssetTO unityAssetTO5 = new UnityAssetTO();
					ProtoReader.NoteObject(unityAssetTO5, reader);
					obj = unityAssetTO5;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			UnityAssetTO unityAssetTO6 = new UnityAssetTO();
			ProtoReader.NoteObject(unityAssetTO6, reader);
			obj = unityAssetTO6;
		}
		return obj;
	}

	/// <summary>
	/// Writes the boost name to field 1 when it is neither null nor empty. Nothing else is written
	/// apart from retained unknown fields.
	/// </summary>
	private static void Write(UseBoostActionTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UseBoostActionTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UseBoostActionTO), obj.GetType());
		}
		string text = obj.boost;
		bool flag = text != null;
		if (flag)
		{
			bool flag2 = text != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is the only known field. Every other number is stored as extension data on the same
	/// object.
	/// </summary>
	private static UseBoostActionTO Read(UseBoostActionTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			int num3 = num2;
			if (num3 != 1)
			{
				if (obj == null)
				{
					UseBoostActionTO useBoostActionTO = new UseBoostActionTO();
					ProtoReader.NoteObject(useBoostActionTO, reader);
					obj = useBoostActionTO;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					UseBoostActionTO useBoostActionTO2 = new UseBoostActionTO();
					ProtoReader.NoteObject(useBoostActionTO2, reader);
					obj = useBoostActionTO2;
				}
				string text = reader.ReadString();
				bool flag = text != null;
				if (flag)
				{
					obj.boost = text;
				}
			}
		}
		if (obj == null)
		{
			UseBoostActionTO useBoostActionTO3 = new UseBoostActionTO();
			ProtoReader.NoteObject(useBoostActionTO3, reader);
			obj = useBoostActionTO3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a perk: perkType as a varint enum in field 1 and value as a 4-byte float in field 2.
	/// </summary>
	private static void Write(ValueModifierPerkTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ValueModifierPerkTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ValueModifierPerkTO), obj.GetType());
		}
		PerkModifierType perkType = obj.perkType;
		// Unassigned is left off the wire, so a perk with no type writes no field 1.
		bool flag = perkType != PerkModifierType.Unassigned;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			PerkModifierType perkModifierType = perkType;
			// Each enum member maps to a fixed wire number, from IncreasePVPMMR as 1 up to
			// IncreasePVPEvoPointRewards as 16; for example, IncreaseInkSpeed is written as 10.
			// The branches compare members instead of casting, so the stored numbers do not depend
			// on the members' numeric values in C#. Adding a member needs a branch both here and
			// in Read.
			if (perkModifierType != PerkModifierType.Unassigned)
			{
				if (perkModifierType != PerkModifierType.IncreasePVPMMR)
				{
					if (perkModifierType != PerkModifierType.IncreaseEnergyRechargeTime)
					{
						if (perkModifierType != PerkModifierType.IncreasePVPRewards)
						{
							if (perkModifierType != PerkModifierType.IncreasePVPToken)
							{
								if (perkModifierType != PerkModifierType.IncreaseParAcuraccy)
								{
									if (perkModifierType != PerkModifierType.IncreaseParSpeed)
									{
										if (perkModifierType != PerkModifierType.IncreaseLaserLength)
										{
											if (perkModifierType != PerkModifierType.IncreaseShieldRecoveryTime)
											{
												if (perkModifierType != PerkModifierType.IncreaseParLifetime)
												{
													if (perkModifierType != PerkModifierType.IncreaseInkSpeed)
													{
														if (perkModifierType != PerkModifierType.IncreaseThriveCost)
														{
															if (perkModifierType != PerkModifierType.IncreaseBoostPickupInterval)
															{
																if (perkModifierType != PerkModifierType.IncreaseGearReputationPoints)
																{
																	if (perkModifierType != PerkModifierType.IncreaseTournamentRewards)
																	{
																		if (perkModifierType != PerkModifierType.IncreaseModeratorReputation)
																		{
																			if (perkModifierType != PerkModifierType.IncreasePVPEvoPointRewards)
																			{
																				// A value that matches none of the listed members,
																				// such as one produced by a cast, makes the writer
																				// throw instead of writing an unknown number.
																				ProtoWriter.ThrowEnumException(writer, perkType);
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(16, writer);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(15, writer);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(14, writer);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(13, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(12, writer);
															}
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
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		float value = obj.value;
		// Zero is left out. Because -0f equals 0f, a negative zero is also left out and reads back
		// as the instance's starting value, while NaN compares unequal to zero and is written.
		bool flag2 = value != 0f;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The local perkType starts as Unassigned and is copied to obj only when field 1 appears. A
	/// message without field 1 therefore leaves obj.perkType as it was.
	/// </summary>
	private static ValueModifierPerkTO Read(ValueModifierPerkTO obj, ProtoReader reader)
	{
		PerkModifierType perkType = PerkModifierType.Unassigned;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			int num3 = num2;
			if (num3 != 1)
			{
				if (num3 != 2)
				{
					if (obj == null)
					{
						ValueModifierPerkTO valueModifierPerkTO = new ValueModifierPerkTO();
						ProtoReader.NoteObject(valueModifierPerkTO, reader);
						obj = valueModifierPerkTO;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ValueModifierPerkTO valueModifierPerkTO2 = new ValueModifierPerkTO();
						ProtoReader.NoteObject(valueModifierPerkTO2, reader);
						obj = valueModifierPerkTO2;
					}
					// ReadSingle reads the 4-byte Fixed32 payload that WriteSingle produced.
					obj.value = reader.ReadSingle();
				}
			}
			else
			{
				if (obj == null)
				{
					ValueModifierPerkTO valueModifierPerkTO3 = new ValueModifierPerkTO();
					ProtoReader.NoteObject(valueModifierPerkTO3, reader);
					obj = valueModifierPerkTO3;
				}
				// Wire numbers map back to members using the mirror of Write's table: 0 becomes
				// Unassigned and 16 becomes IncreasePVPEvoPointRewards. Any other number, such as
				// 17 or -1, throws through ThrowEnumException.
				int num4 = reader.ReadInt32();
				if (num4 != 0)
				{
					if (num4 != 1)
					{
						if (num4 != 2)
						{
							if (num4 != 3)
							{
								if (num4 != 4)
								{
									if (num4 != 5)
									{
										if (num4 != 6)
										{
											if (num4 != 7)
											{
												if (num4 != 8)
												{
													if (num4 != 9)
													{
														if (num4 != 10)
														{
															if (num4 != 11)
															{
																if (num4 != 12)
																{
																	if (num4 != 13)
																	{
																		if (num4 != 14)
																		{
																			if (num4 != 15)
																			{
																				if (num4 != 16)
																				{
																					reader.ThrowEnumException(typeof(PerkModifierType), num4);
																				}
																				else
																				{
																					perkType = PerkModifierType.IncreasePVPEvoPointRewards;
																				}
																			}
																			else
																			{
																				perkType = PerkModifierType.IncreaseModeratorReputation;
																			}
																		}
																		else
																		{
																			perkType = PerkModifierType.IncreaseTournamentRewards;
																		}
																	}
																	else
																	{
																		perkType = PerkModifierType.IncreaseGearReputationPoints;
																	}
																}
																else
																{
																	perkType = PerkModifierType.IncreaseBoostPickupInterval;
																}
															}
															else
															{
																perkType = PerkModifierType.IncreaseThriveCost;
															}
														}
														else
														{
															perkType = PerkModifierType.IncreaseInkSpeed;
														}
													}
													else
													{
														perkType = PerkModifierType.IncreaseParLifetime;
													}
												}
												else
												{
													perkType = PerkModifierType.IncreaseShieldRecoveryTime;
												}
											}
											else
											{
												perkType = PerkModifierType.IncreaseLaserLength;
											}
										}
										else
										{
											perkType = PerkModifierType.IncreaseParSpeed;
										}
									}
									else
									{
										perkType = PerkModifierType.IncreaseParAcuraccy;
									}
								}
								else
								{
									perkType = PerkModifierType.IncreasePVPToken;
								}
							}
							else
							{
								perkType = PerkModifierType.IncreasePVPRewards;
							}
						}
						else
						{
							perkType = PerkModifierType.IncreaseEnergyRechargeTime;
						}
					}
					else
					{
						perkType = PerkModifierType.IncreasePVPMMR;
					}
				}
				else
				{
					perkType = PerkModifierType.Unassigned;
				}
				obj.perkType = perkType;
			}
		}
		if (obj == null)
		{
			ValueModifierPerkTO valueModifierPerkTO4 = new ValueModifierPerkTO();
			ProtoReader.NoteObject(valueModifierPerkTO4, reader);
			obj = valueModifierPerkTO4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a 2D float vector. Each component is a 4-byte Fixed32 field that is left out when
	/// zero, so (0, 3.5) writes only field 2: one header byte plus four data bytes.
	/// </summary>
	private static void Write(Vector2fTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Vector2fTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Vector2fTO), obj.GetType());
		}
		float num = obj.x;
		bool flag = num != 0f;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		float num2 = obj.y;
		bool flag2 = num2 != 0f;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a 2D vector. A component that is missing from the stream stays at the instance's
	/// initial value, which is how the zeros left out by Write come back.
	/// </summary>
	private static Vector2fTO Read(Vector2fTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (obj == null)
				{
					Vector2fTO vector2fTO = new Vector2fTO();
					ProtoReader.NoteObject(vector2fTO, reader);
					obj = vector2fTO;
				}
				obj.x = reader.ReadSingle();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Vector2fTO vector2fTO2 = new Vector2fTO();
					ProtoReader.NoteObject(vector2fTO2, reader);
					obj = vector2fTO2;
				}
				obj.y = reader.ReadSingle();
				break;
			}
			default:
				if (obj == null)
				{
					Vector2fTO vector2fTO3 = new Vector2fTO();
					ProtoReader.NoteObject(vector2fTO3, reader);
					obj = vector2fTO3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			Vector2fTO vector2fTO4 = new Vector2fTO();
			ProtoReader.NoteObject(vector2fTO4, reader);
			obj = vector2fTO4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same scheme with three components in fields 1 to 3. For example, (1, 0, 0) writes
	/// only field 1, which takes five bytes.
	/// </summary>
	private static void Write(Vector3fTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Vector3fTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Vector3fTO), obj.GetType());
		}
		float num = obj.x;
		bool flag = num != 0f;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		float num2 = obj.y;
		bool flag2 = num2 != 0f;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		float num3 = obj.z;
		bool flag3 = num3 != 0f;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the three components, mirroring the 2D reader. Field numbers of 4 or higher go to
	/// extension data.
	/// </summary>
	private static Vector3fTO Read(Vector3fTO obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (obj == null)
				{
					Vector3fTO vector3fTO = new Vector3fTO();
					ProtoReader.NoteObject(vector3fTO, reader);
					obj = vector3fTO;
				}
				obj.x = reader.ReadSingle();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Vector3fTO vector3fTO2 = new Vector3fTO();
					ProtoReader.NoteObject(vector3fTO2, reader);
					obj = vector3fTO2;
				}
				obj.y = reader.ReadSingle();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Vector3fTO vector3fTO3 = new Vector3fTO();
					ProtoReader.NoteObject(vector3fTO3, reader);
					obj = vector3fTO3;
				}
				obj.z = reader.ReadSingle();
				break;
			}
			default:
				if (obj == null)
				{
					Vector3fTO vector3fTO4 = new Vector3fTO();
					ProtoReader.NoteObject(vector3fTO4, reader);
					obj = vector3fTO4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			Vector3fTO vector3fTO5 = new Vector3fTO();
			ProtoReader.NoteObject(vector3fTO5, reader);
			obj = vector3fTO5;
		}
		return obj;
	}

	/// <summary>
	/// Writes a VFX node config that holds only repeated fields: node-name entries at field 1 and
	/// extension pairs at field 200, not at 1000 as on the asset types. Each entry is a
	/// length-prefixed sub-message written by the matching Write overload.
	/// </summary>
	private static void Write(VFXNodeConfigTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VFXNodeConfigTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VFXNodeConfigTO), obj.GetType());
		}
		List<VFXNodeNamesTO> list = obj.vfxNodeNames;
		if (list != null)
		{
			List<VFXNodeNamesTO> list2 = list;
			int i = 0;
			int count = list2.Count;
			while (i < count)
			{
				VFXNodeNamesTO vfxnodeNamesTO = list2[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(vfxnodeNamesTO, writer);
				Write(vfxnodeNamesTO, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
				i++;
			}
		}
		// A reader of this type must expect extension pairs at field 200. Reading them at 1000
		// would send them to extension data instead.
		List<StringKeyStringValuePairTO> list3 = obj.extensions;
		if (list3 != null)
		{
			List<StringKeyStringValuePairTO> list4 = list3;
			int j = 0;
			int count = list4.Count;
			while (j < count)
			{
				StringKeyStringValuePairTO stringKeyStringValuePairTO = list4[j];
				ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
				SubItemToken subItemToken2 = ProtoWriter.StartSubItem(stringKeyStringValuePairTO, writer);
				Write(stringKeyStringValuePairTO, writer);
				ProtoWriter.EndSubItem(subItemToken2, writer);
				j++;
			}
		}
		// Retained unknown fields are written after both lists, so they come last in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
