/*
 * Converts a set of config types to and from the protobuf wire format, as overloads of Read and
 * Write on a protobuf-net TypeModel. Each Read loops over field headers and uses a switch on the
 * field number to set one member. It creates the target instance when the first field arrives, or
 * at the end if there were no fields. Any field number it does not know is stored as extension
 * data on the instance. Each Write emits only members that differ from their default, wraps nested
 * messages in sub-item tokens and finishes by appending the stored extension data, so unknown
 * fields survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel {
	#region Nested serializers
	/// <summary>
	/// Reads one SpellTemplateTO. If the caller passes an existing instance, fields are merged into
	/// it: scalar fields are overwritten and repeated fields add items. ReadFieldHeader returns 0
	/// at the end of the message or of the enclosing sub-item, which ends the loop. If a field
	/// number repeats, its last value wins for scalars.
	/// </summary>
	private static com.torvinex.wolf.config.SpellTemplateTO Read(com.torvinex.wolf.config.SpellTemplateTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					// The instance is created only when a field arrives and the caller passed
					// none. NoteObject registers the new instance with the reader before any of
					// its content is read. The same block repeats in every case, so whichever
					// field comes first creates the object.
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					// A null result from ReadString leaves the current id unchanged. Any other
					// string, including an empty one, replaces it.
					if((tmp = source.ReadString()) != null) __value.id = tmp;
					break;
				}
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					// The hint tells the reader the varint is zigzag-encoded, matching how signed
					// ints are written in this file. For example, a mana of -1 arrives as varint 1
					// and decodes back to -1.
					source.Hint(WireType.SignedVariant);
					__value.mana = source.ReadInt32();
					break;
				}
			case 3: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					// Items are added to the instance's existing abilities list when it has one,
					// so reading into a populated instance extends the list instead of replacing
					// it.
					var __tmp = value.abilities ?? new global::System.Collections.Generic.List<string>();
					// The field number is kept so that TryReadFieldHeader consumes the next header
					// only if it carries the same number. Consecutive elements of the repeated
					// field are read in this one pass. A header with a different number is left
					// for the outer loop.
					int readCount = source.FieldNumber;
					do {
						__tmp.Add(source.ReadString());
					} while (source.TryReadFieldHeader(readCount));
					break;
				}
			case 4: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.name = tmp;
					break;
				}
			case 5: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.uiImage = tmp;
					break;
				}
			case 6: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __tmp = value.levels ?? new global::System.Collections.Generic.List<com.torvinex.wolf.config.SpellLevelTO>();
					int readCount = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<com.torvinex.wolf.config.SpellLevelTO> tmp = __tmp;
						// Each SpellLevelTO element is length-prefixed. StartSubItem limits the
						// reader to that length, so the nested Read sees header 0 at the element's
						// end. EndSubItem then checks the position and restores the outer limit,
						// so the two calls must stay paired around the nested read.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Null is passed so every element becomes a new instance rather than being
						// merged into an earlier one.
						com.torvinex.wolf.config.SpellLevelTO tmp0 = Read((com.torvinex.wolf.config.SpellLevelTO)null, source);
						ProtoReader.EndSubItem(token, source);
						tmp.Add(tmp0);
					} while (source.TryReadFieldHeader(readCount));
					break;
				}
			case 7: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __tmp = value.tags ?? new global::System.Collections.Generic.List<string>();
					int readCount = source.FieldNumber;
					do {
						__tmp.Add(source.ReadString());
					} while (source.TryReadFieldHeader(readCount));
					break;
				}
			case 8: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.flavourText = tmp;
					break;
				}
			case 9: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.detailText = tmp;
					break;
				}
			case 10: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __tmp = value.extensions ?? new global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
					int readCount = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp = __tmp;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// This follows the same pattern as levels: each key/value pair is its own
						// length-prefixed sub-message, read into a new instance and added in wire
						// order.
						com.torvinex.wolf.config.StringKeyStringValuePairTO tmp0 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
						ProtoReader.EndSubItem(token, source);
						tmp.Add(tmp0);
					} while (source.TryReadFieldHeader(readCount));
					break;
				}
			case 11: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __tmp = value.displayDamages ?? new global::System.Collections.Generic.List<com.torvinex.wolf.config.DamageInfoTO>();
					int readCount = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<com.torvinex.wolf.config.DamageInfoTO> tmp = __tmp;
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.torvinex.wolf.config.DamageInfoTO tmp0 = Read((com.torvinex.wolf.config.DamageInfoTO)null, source);
						ProtoReader.EndSubItem(token, source);
						tmp.Add(tmp0);
					} while (source.TryReadFieldHeader(readCount));
					break;
				}
			case 12: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __tmp = value.displayDurations ?? new global::System.Collections.Generic.List<float>();
					// Floats can arrive either unpacked or packed. Unpacked means one Fixed32
					// value per field header, repeated. Packed means a single length-delimited
					// block, which has wire type String. Both forms add to the same list, so a
					// reader accepts data written either way.
					if (source.WireType != WireType.String) {
						int readCount = source.FieldNumber;
						do {
							__tmp.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(readCount));
						break;
					}
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain in the packed block. For example,
					// an 8-byte block yields two floats, each read as 4 bytes.
					while (ProtoReader.HasSubValue(WireType.Fixed32, source)) {
						__tmp.Add(source.ReadSingle());
					}
					ProtoReader.EndSubItem(token3, source);
					break;
				}
			// Field numbers 13 and 14 have no case here, so if present they go through the default
			// branch into extension data.
			case 15: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.precastEffect = tmp;
					break;
				}
			case 16: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					// A bool is read directly from the varint, so a nonzero varint sets the flag
					// to true.
					value.pickOneRandomAbility = source.ReadBoolean();
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					// An unrecognised field is copied onto the instance's extension data instead
					// of being skipped. The matching Write then emits it again through
					// AppendExtensionData.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// An empty message, with no fields at all, still produces a new instance, so this method
		// returns a non-null object even then.
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.SpellTemplateTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes a StatByTimeRequirementTO as fields 1 to 4. An all-default instance produces only its
	/// extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.StatByTimeRequirementTO value, global::ProtoBuf.ProtoWriter dest) {
		// The exact type is checked, so a subclass instance throws instead of being written with
		// only the base members.
		if(value.GetType() != typeof(com.torvinex.wolf.config.StatByTimeRequirementTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StatByTimeRequirementTO), value.GetType());
		string tmp;
		// Null and empty strings are both omitted. When read back, an omitted stat keeps whatever
		// value a new instance starts with.
		if((tmp = value.stat) != null && tmp != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		int num;
		// Zero is omitted because it is the protobuf default. Nonzero values use zigzag encoding,
		// for example min = -3 is written as varint 5. This matches the SignedVariant hint in the
		// reader.
		if((num = value.min) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2;
		if((num2 = value.days) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3;
		if((num3 = value.max) != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Extension data goes after the known fields, so fields captured by an earlier Read are
		// written out again unchanged.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the writer above. Fields 2 to 4 need the SignedVariant hint so that zigzag values
	/// decode to the original negatives.
	/// </summary>
	private static com.torvinex.wolf.config.StatByTimeRequirementTO Read(com.torvinex.wolf.config.StatByTimeRequirementTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.stat = tmp;
					break;
				}
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					source.Hint(WireType.SignedVariant);
					__value.min = source.ReadInt32();
					break;
				}
			case 3: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					source.Hint(WireType.SignedVariant);
					__value.days = source.ReadInt32();
					break;
				}
			case 4: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					source.Hint(WireType.SignedVariant);
					__value.max = source.ReadInt32();
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StatByTimeRequirementTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes statName, an optional nested valueRange and statValueText as fields 1 to 3.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.StatRangeNameTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.StatRangeNameTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StatRangeNameTO), value.GetType());
		string tmp;
		if((tmp = value.statName) != null && tmp != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		com.torvinex.wolf.config.FloatRangeTO tmp0;
		if((tmp0 = value.valueRange) != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem opens the length-delimited body, the FloatRangeTO overload of Write
			// fills it, and EndSubItem completes it with its length. A null range writes nothing,
			// not an empty message.
			SubItemToken token = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string tmp2;
		if((tmp2 = value.statValueText) != null && tmp2 != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.config.StatRangeNameTO Read(com.torvinex.wolf.config.StatRangeNameTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRangeNameTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.statName = tmp;
					break;
				}
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRangeNameTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					com.torvinex.wolf.config.FloatRangeTO tmp0;
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FloatRangeTO tmp1;
					// The current valueRange is passed in, so an existing FloatRangeTO is filled
					// in place by merging, not replaced. The member is reassigned only when the
					// nested Read returns non-null.
					if((tmp1 = Read(tmp0 = __value.valueRange, source)) != null) __value.valueRange = tmp1;
					ProtoReader.EndSubItem(itemToken, source);
					break;
				}
			case 3: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRangeNameTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.statValueText = tmp;
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRangeNameTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StatRangeNameTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes StatRequirementTO. Its value is an unsigned int, so it is written as a plain Variant
	/// without zigzag encoding, and zero is omitted.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.StatRequirementTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.StatRequirementTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StatRequirementTO), value.GetType());
		string tmp;
		if((tmp = value.stat) != null && tmp != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		uint num;
		if((num = value.value) != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.config.StatRequirementTO Read(com.torvinex.wolf.config.StatRequirementTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.stat = tmp;
					break;
				}
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					// No hint is needed here because the writer uses a plain Variant for this
					// unsigned value.
					value.value = source.ReadUInt32();
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StatRequirementTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StatRequirementTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes StoreDirectionActionTO using field numbers 2 and 3 only. No member is written as
	/// field 1.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.StoreDirectionActionTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.StoreDirectionActionTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StoreDirectionActionTO), value.GetType());
		string tmp;
		if((tmp = value.requirement) != null && tmp != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		string tmp2;
		if((tmp2 = value.building) != null && tmp2 != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.config.StoreDirectionActionTO Read(com.torvinex.wolf.config.StoreDirectionActionTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			// Field 1 has no case. If present on input, it ends up in extension data and is
			// written again on output.
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StoreDirectionActionTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.requirement = tmp;
					break;
				}
			case 3: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StoreDirectionActionTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.building = tmp;
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StoreDirectionActionTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StoreDirectionActionTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	private static void Write(com.torvinex.wolf.config.StringKeyStringValuePairTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.StringKeyStringValuePairTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StringKeyStringValuePairTO), value.GetType());
		string tmp;
		// Only null is skipped for key, unlike value below. An empty key is still written as field
		// 2 of length 0, and on reading it sets key to an empty string.
		if((tmp = value.key) != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		string tmp2;
		// An empty value is omitted, so after a round trip it reads back as whatever value a new
		// instance starts with.
		if((tmp2 = value.value) != null && tmp2 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.config.StringKeyStringValuePairTO Read(com.torvinex.wolf.config.StringKeyStringValuePairTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StringKeyStringValuePairTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.key = tmp;
					break;
				}
			case 2: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StringKeyStringValuePairTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					string tmp;
					if((tmp = source.ReadString()) != null) __value.value = tmp;
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StringKeyStringValuePairTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StringKeyStringValuePairTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes StunEffectTO, whose only known member is the nested knockback range, as a sub-message
	/// in field 1.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.StunEffectTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.StunEffectTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.StunEffectTO), value.GetType());
		com.torvinex.wolf.config.FloatRangeTO tmp;
		if((tmp = value.knockback) != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static com.torvinex.wolf.config.StunEffectTO Read(com.torvinex.wolf.config.StunEffectTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StunEffectTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					var __value = value;
					com.torvinex.wolf.config.FloatRangeTO tmp0;
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FloatRangeTO tmp1;
					// As with valueRange above, an existing knockback instance is passed in so the
					// nested data merges into it.
					if((tmp1 = Read(tmp0 = __value.knockback, source)) != null) __value.knockback = tmp1;
					ProtoReader.EndSubItem(itemToken, source);
					break;
				}
			default: {
					if(value == null) {
						var __newValue = new com.torvinex.wolf.config.StunEffectTO();
						ProtoReader.NoteObject(__newValue, source);
						value = __newValue;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.StunEffectTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// SwitchOwnerEffectTO has no known fields, so only stored extension data is written. A fresh
	/// instance produces an empty message.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.SwitchOwnerEffectTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.SwitchOwnerEffectTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SwitchOwnerEffectTO), value.GetType());
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Without a switch, every field read is stored as extension data. An empty message still
	/// yields a new instance.
	/// </summary>
	private static com.torvinex.wolf.config.SwitchOwnerEffectTO Read(com.torvinex.wolf.config.SwitchOwnerEffectTO value, global::ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if(value == null) {
				var __newValue = new com.torvinex.wolf.config.SwitchOwnerEffectTO();
				ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			source.AppendExtensionData(value);
		}
		if(value == null) {
			var __newValue = new com.torvinex.wolf.config.SwitchOwnerEffectTO();
			ProtoReader.NoteObject(__newValue, source);
			value = __newValue;
		}
		return value;
	}
	/// <summary>
	/// Writes SwitchRequirementTO: switchId as field 1, then the bool value as field 2.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.SwitchRequirementTO value, global::ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(com.torvinex.wolf.config.SwitchRequirementTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.SwitchRequirementTO), value.GetType());
		string tmp;
		if((tmp = value.switchId) != null && tmp != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		bool value2;
		// This flag is omitted when it is true, not when it is false, so the expected default for
		// this member is true. For example, value = false writes field 2 as varint 0. A reader
		// must start the member at true, or an omitted field would decode differently.
		if((value2 = value.value) != true) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	#endregion
}
