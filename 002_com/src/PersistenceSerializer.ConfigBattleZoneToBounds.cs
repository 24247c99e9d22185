/*
 * Serializes and deserializes several configuration transfer objects in the protobuf wire format,
 * as part of a ProtoBuf TypeModel. Each Read method loops over field headers until the current
 * message or sub-message ends, creates the target object on the first field it sees, and routes
 * each field number to the matching member. Numbers it does not recognise go into the object's
 * extension data. Each Write method rejects subtypes, skips members that hold their default,
 * writes the rest with a field header and wire type, and nests child messages between StartSubItem
 * and EndSubItem. It ends by replaying the stored extension data, so unknown fields survive a
 * read-write round trip. The BooleanOrDontCare pair maps the enum to and from the fixed integers
 * 0, 1 and 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel {

	/// <summary>
	/// Merges the fields found in the stream into instance, or into a new BattleZoneTemplateTO when
	/// instance is null, and returns it. Field numbers 1–11, 13–16, 18, 19 and 200 are mapped to
	/// members. Any other number, including 12 and 17, takes the extension-data branch. Fields may
	/// arrive in any order, and a scalar that appears twice keeps its last value.
	/// </summary>
	private static global::com.torvinex.wolf.config.BattleZoneTemplateTO Read(global::com.torvinex.wolf.config.BattleZoneTemplateTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, or at the end of the
		// enclosing sub-item when this method is called between StartSubItem and EndSubItem, so
		// the loop stops at the message boundary.
		while ((num = source.ReadFieldHeader()) > 0)
		{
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
														if (num != 13)
														{
															if (num != 14)
															{
																if (num != 15)
																{
																	if (num != 16)
																	{
																		if (num != 18)
																		{
																			if (num != 19)
																			{
																				if (num != 200)
																				{
																					// Unrecognised field: the raw field is stored on the
																					// instance so that Write can emit it again through
																					// ProtoWriter.AppendExtensionData.
																					if (instance == null)
																					{
																						instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																						// The new object is registered with the reader
																						// immediately after construction, before any field
																						// is read into it; every branch repeats this lazy
																						// create-and-note step.
																						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																					}
																					source.AppendExtensionData(instance);
																				}
																				else
																				{
																					if (instance == null)
																					{
																						instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																					}
																					// The instance's existing list is used when it has
																					// one, so items read here are appended after any
																					// items already in it.
																					List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = instance.extensions;
																					if (extensions == null)
																					{
																						extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
																					}
																					// The current field number is kept so that
																					// TryReadFieldHeader can consume consecutive entries
																					// of this repeated field in one pass. For example,
																					// three back-to-back field-200 entries are read by
																					// this do-while. The first header with another
																					// number ends the loop and is left for the outer
																					// while.
																					int fieldNumber = source.FieldNumber;
																					do
																					{
																						// Each extension entry is a length-delimited
																						// sub-message. StartSubItem limits the reader to
																						// that entry, Read with null builds a fresh pair,
																						// and EndSubItem moves the reader back out to the
																						// parent message.
																						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																						global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
																						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																						extensions.Add(item);
																					}
																					while (source.TryReadFieldHeader(fieldNumber));
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
																					instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																				}
																				List<string> sparkAvailable = instance.sparkAvailable;
																				if (sparkAvailable == null)
																				{
																					sparkAvailable = new List<string>();
																				}
																				int fieldNumber = source.FieldNumber;
																				do
																				{
																					// The repeated strings are not packed: each value
																					// carries its own field-19 header and is added in
																					// stream order.
																					sparkAvailable.Add(source.ReadString());
																				}
																				while (source.TryReadFieldHeader(fieldNumber));
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																			}
																			List<global::com.torvinex.wolf.config.FactionScalingSpriteTO> uiImageByFaction = instance.uiImageByFaction;
																			if (uiImageByFaction == null)
																			{
																				uiImageByFaction = new List<global::com.torvinex.wolf.config.FactionScalingSpriteTO>();
																			}
																			int fieldNumber = source.FieldNumber;
																			do
																			{
																				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																				// The cast on null picks the FactionScalingSpriteTO
																				// overload of Read; a fresh item is built for each
																				// entry.
																				global::com.torvinex.wolf.config.FactionScalingSpriteTO item = Read((global::com.torvinex.wolf.config.FactionScalingSpriteTO)null, source);
																				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																				uiImageByFaction.Add(item);
																			}
																			while (source.TryReadFieldHeader(fieldNumber));
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																		}
																		SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																		// The current battleCost is passed in so that the
																		// nested read merges into it. The result replaces
																		// the member only when it is non-null.
																		global::com.torvinex.wolf.config.ResourceTO battleCost = Read(instance.battleCost, source);
																		global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																		if (battleCost != null)
																		{
																			instance.battleCost = battleCost;
																		}
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																	}
																	// The SignedVariant hint makes the reader decode a
																	// zigzag varint, matching the SignedVariant used
																	// when writing. For example, a level of -1 is stored
																	// as 1 and 1 as 2.
																	source.Hint(WireType.SignedVariant);
																	instance.level = source.ReadInt32();
																}
															}
															else
															{
																if (instance == null)
																{
																	instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
																}
																// A null result leaves the current value of the
																// member in place.
																string showRequirements = source.ReadString();
																if (showRequirements != null)
																{
																	instance.showRequirements = showRequirements;
																}
															}
														}
														else
														{
															if (instance == null)
															{
																instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
																global::ProtoBuf.ProtoReader.NoteObject(instance, source);
															}
															string buttonPrefab = source.ReadString();
															if (buttonPrefab != null)
															{
																instance.buttonPrefab = buttonPrefab;
															}
														}
													}
													else
													{
														if (instance == null)
														{
															instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
															global::ProtoBuf.ProtoReader.NoteObject(instance, source);
														}
														SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
														// mapPosition is read as a nested Vector2fTO
														// sub-message and merged into any existing value.
														global::com.torvinex.wolf.config.Vector2fTO mapPosition = Read(instance.mapPosition, source);
														global::ProtoBuf.ProtoReader.EndSubItem(token, source);
														if (mapPosition != null)
														{
															instance.mapPosition = mapPosition;
														}
													}
												}
												else
												{
													if (instance == null)
													{
														instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
														global::ProtoBuf.ProtoReader.NoteObject(instance, source);
													}
													string name = source.ReadString();
													if (name != null)
													{
														instance.name = name;
													}
												}
											}
											else
											{
												if (instance == null)
												{
													instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												// Field 9 is a Fixed32 float, read as four bytes.
												instance.xpMultiplier = source.ReadSingle();
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
												global::ProtoBuf.ProtoReader.NoteObject(instance, source);
											}
											// Reward items are read the same way as the other
											// repeated sub-messages: one sub-item per field-8
											// entry, each built fresh.
											List<global::com.torvinex.wolf.config.BaseRewardTO> rewards = instance.rewards;
											if (rewards == null)
											{
												rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
											}
											int fieldNumber = source.FieldNumber;
											do
											{
												SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
												global::com.torvinex.wolf.config.BaseRewardTO item = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, source);
												global::ProtoBuf.ProtoReader.EndSubItem(token, source);
												rewards.Add(item);
											}
											while (source.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										string requirements = source.ReadString();
										if (requirements != null)
										{
											instance.requirements = requirements;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
										global::ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Resource caps follow the same repeated sub-message pattern
									// under field 5.
									List<global::com.torvinex.wolf.config.ResourceRangeTO> resourceCaps = instance.resourceCaps;
									if (resourceCaps == null)
									{
										resourceCaps = new List<global::com.torvinex.wolf.config.ResourceRangeTO>();
									}
									int fieldNumber = source.FieldNumber;
									do
									{
										SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
										global::com.torvinex.wolf.config.ResourceRangeTO item = Read((global::com.torvinex.wolf.config.ResourceRangeTO)null, source);
										global::ProtoBuf.ProtoReader.EndSubItem(token, source);
										resourceCaps.Add(item);
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// desiredWinPercentage is a Fixed32 float in field 4.
								instance.desiredWinPercentage = source.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// powerRange is merged into the existing IntRangeTO when one is
							// present.
							global::com.torvinex.wolf.config.IntRangeTO powerRange = Read(instance.powerRange, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							if (powerRange != null)
							{
								instance.powerRange = powerRange;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(WireType.SignedVariant);
						// honorCap and sortOrder are zigzag-encoded signed varints, just as level
						// is.
						instance.honorCap = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(WireType.SignedVariant);
					instance.sortOrder = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// id is field 1; a null result keeps the previous id.
				string id = source.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
			}
		}
		// A message with no fields still yields an empty BattleZoneTemplateTO rather than null.
		// When the caller passed an instance, that same instance is returned with the fields
		// merged into it.
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.config.BattleZoneTemplateTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BeamTemplateTO as fields 1, 2, 5 and 100, followed by any stored extension data.
	/// Null and empty strings, a zero persistTime and a null extensions list produce no output, so
	/// an all-default object is written as just its extension data.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.BeamTemplateTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance is rejected through
		// ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(global::com.torvinex.wolf.config.BeamTemplateTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BeamTemplateTO), instance.GetType());
		}
		string id_ = instance.id;
		// Both null and "" are omitted, so on reading the member keeps whatever value the new
		// object already holds.
		if (id_ != null && id_ != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id_, dest);
		}
		string beamAsset_ = instance.beamAsset;
		if (beamAsset_ != null && beamAsset_ != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(beamAsset_, dest);
		}
		float persistTime_ = instance.persistTime;
		// A zero persistTime is omitted. Non-zero values use Fixed32, matching ReadSingle in the
		// reader.
		if (persistTime_ != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(persistTime_, dest);
		}
		List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions_ = instance.extensions;
		if (extensions_ != null)
		{
			// Each extension pair is written as its own field-100 entry, a length-delimited
			// sub-message, in list order. A null or empty list writes nothing.
			List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator = extensions_.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::com.torvinex.wolf.config.StringKeyStringValuePairTO current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write, so the pair's bytes are
				// framed as one length-delimited value under the header just written.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Replays the unknown fields captured by Read, placing them after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BeamTemplateTO. Fields 1, 2, 5 and 100 map to members, and every other number,
	/// including 3 and 4, goes to extension data. An empty message still returns a new object.
	/// </summary>
	private static global::com.torvinex.wolf.config.BeamTemplateTO Read(global::com.torvinex.wolf.config.BeamTemplateTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 5)
					{
						if (num != 100)
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = instance.extensions;
							if (extensions == null)
							{
								extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
							}
							// Consecutive field-100 entries are read in one pass; a header with
							// another number ends the inner loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								extensions.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// persistTime is read as a Fixed32 float.
						instance.persistTime = source.ReadSingle();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string beamAsset = source.ReadString();
					if (beamAsset != null)
					{
						instance.beamAsset = beamAsset;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string id = source.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.config.BeamTemplateTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BombRunnerEffectTO using fields 1, 2 and 4–10, each only when it differs from its
	/// default. No member is written under field 3.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.BombRunnerEffectTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.config.BombRunnerEffectTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BombRunnerEffectTO), instance.GetType());
		}
		float flightSpeed_ = instance.flightSpeed;
		if (flightSpeed_ != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(flightSpeed_, dest);
		}
		float minRange_ = instance.minRange;
		if (minRange_ != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minRange_, dest);
		}
		int startingAmmo_ = instance.startingAmmo;
		if (startingAmmo_ != 0)
		{
			// Ammo counts use zigzag varints. For example, -3 is written as 5 and 3 as 6, so small
			// negative numbers stay short.
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(startingAmmo_, dest);
		}
		int maxAmmo_ = instance.maxAmmo;
		if (maxAmmo_ != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(maxAmmo_, dest);
		}
		float refillSeconds_ = instance.refillSeconds;
		if (refillSeconds_ != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(refillSeconds_, dest);
		}
		bool useTitanRoostRefill_ = instance.useTitanRoostRefill;
		// The flag is written only when true; false is the default and is left out.
		if (useTitanRoostRefill_)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(useTitanRoostRefill_, dest);
		}
		float introSeconds_ = instance.introSeconds;
		// introSeconds is compared with 1.75 instead of 0, so 1.75 is omitted while 0 or 2.0 is
		// written. The same rule applies to outroSeconds below, with 0.5 as the value that is
		// omitted.
		if (introSeconds_ != 1.75f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(introSeconds_, dest);
		}
		float outroSeconds_ = instance.outroSeconds;
		if (outroSeconds_ != 0.5f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(outroSeconds_, dest);
		}
		// Each effect name becomes its own field-10 entry in list order. A null or empty list
		// writes nothing.
		List<string> activeEffects_ = instance.activeEffects;
		if (activeEffects_ != null)
		{
			List<string>.Enumerator enumerator = activeEffects_.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(current, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BombRunnerEffectTO field by field. Fields 1, 2, 4–10 are known, and all others,
	/// including 3, are kept as extension data. Reading must use the same wire types as Write:
	/// Fixed32 for floats, zigzag for ammo and varint for the bool.
	/// </summary>
	private static global::com.torvinex.wolf.config.BombRunnerEffectTO Read(global::com.torvinex.wolf.config.BombRunnerEffectTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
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
												if (instance == null)
												{
													instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												source.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
													global::ProtoBuf.ProtoReader.NoteObject(instance, source);
												}
												List<string> activeEffects = instance.activeEffects;
												if (activeEffects == null)
												{
													activeEffects = new List<string>();
												}
												// Consecutive field-10 strings are appended in one
												// pass, one string per header.
												int fieldNumber = source.FieldNumber;
												do
												{
													activeEffects.Add(source.ReadString());
												}
												while (source.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
												global::ProtoBuf.ProtoReader.NoteObject(instance, source);
											}
											// outroSeconds is set only when field 9 is present.
											// When the field is absent, the value comes from the
											// object itself, not from this method.
											instance.outroSeconds = source.ReadSingle();
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										instance.introSeconds = source.ReadSingle();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
										global::ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// The boolean is decoded from a varint.
									instance.useTitanRoostRefill = source.ReadBoolean();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								instance.refillSeconds = source.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							source.Hint(WireType.SignedVariant);
							// maxAmmo needs the SignedVariant hint to undo the zigzag encoding
							// used by Write.
							instance.maxAmmo = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(WireType.SignedVariant);
						instance.startingAmmo = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.minRange = source.ReadSingle();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.flightSpeed = source.ReadSingle();
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.config.BombRunnerEffectTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a BonusHealthEffectTO: value as a Fixed32 float in field 1 when non-zero, and
	/// additive in field 2 only when true, then any stored extension data.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.BonusHealthEffectTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.config.BonusHealthEffectTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BonusHealthEffectTO), instance.GetType());
		}
		float value_ = instance.value;
		if (value_ != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value_, dest);
		}
		bool additive_ = instance.additive;
		if (additive_)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(additive_, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BonusHealthEffectTO. Field 1 is a float and field 2 a bool; any other field number
	/// becomes extension data.
	/// </summary>
	private static global::com.torvinex.wolf.config.BonusHealthEffectTO Read(global::com.torvinex.wolf.config.BonusHealthEffectTO instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.config.BonusHealthEffectTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::com.torvinex.wolf.config.BonusHealthEffectTO();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// additive is decoded from a varint.
					instance.additive = source.ReadBoolean();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::com.torvinex.wolf.config.BonusHealthEffectTO();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.value = source.ReadSingle();
			}
		}
		if (instance == null)
		{
			instance = new global::com.torvinex.wolf.config.BonusHealthEffectTO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum as field 1 with the fixed numbers False=0, True=1 and DontCare=2. The header
	/// is written before the value is checked, so a value outside these three reaches
	/// ThrowEnumException after the header has already been emitted.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.BooleanOrDontCare value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// False is also written here, even though it is the zero value.
		if (value != global::com.torvinex.wolf.config.BooleanOrDontCare.False)
		{
			if (value != global::com.torvinex.wolf.config.BooleanOrDontCare.True)
			{
				if (value != global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
				{
					// Any value other than the three named members goes to ThrowEnumException.
					ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Maps the varint read from the stream back to the enum: 0 gives False, 1 gives True and 2
	/// gives DontCare. Any other number is passed to ThrowEnumException. The result is built from
	/// the stream alone and starts at the enum's default.
	/// </summary>
	private static global::com.torvinex.wolf.config.BooleanOrDontCare Read(global::com.torvinex.wolf.config.BooleanOrDontCare value, global::ProtoBuf.ProtoReader source)
	{
		global::com.torvinex.wolf.config.BooleanOrDontCare result = default(global::com.torvinex.wolf.config.BooleanOrDontCare);
		// The number is read as a plain Int32 varint, matching WriteInt32 on the write side with a
		// Variant header.
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// An unknown number, for example 3, goes to ThrowEnumException along with the
					// enum's type.
					source.ThrowEnumException(typeof(global::com.torvinex.wolf.config.BooleanOrDontCare), num);
				}
				else
				{
					result = global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare;
				}
			}
			else
			{
				result = global::com.torvinex.wolf.config.BooleanOrDontCare.True;
			}
		}
		else
		{
			result = global::com.torvinex.wolf.config.BooleanOrDontCare.False;
		}
		return result;
	}

	/// <summary>
	/// Writes a BoundsTO as two nested Vector2fTO messages, min in field 1 and size in field 2,
	/// then any stored extension data. A null corner or size is left out.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.BoundsTO instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.torvinex.wolf.config.BoundsTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BoundsTO), instance.GetType());
		}
		// A null min writes no field at all; the Read side for BoundsTO determines what the member
		// holds when it is absent.
		global::com.torvinex.wolf.config.Vector2fTO vector2fTO_ = instance.min;
		if (vector2fTO_ != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The Vector2fTO is written between StartSubItem and EndSubItem, so it is framed as
			// one length-delimited field-1 value.
			SubItemToken token = ProtoWriter.StartSubItem(vector2fTO_, dest);
			Write(vector2fTO_, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::com.torvinex.wolf.config.Vector2fTO vector2fTO_2 = instance.size;
		if (vector2fTO_2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// size is framed the same way under field 2, with its own token.
			SubItemToken token2 = ProtoWriter.StartSubItem(vector2fTO_2, dest);
			Write(vector2fTO_2, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		// Stored unknown fields are replayed last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
