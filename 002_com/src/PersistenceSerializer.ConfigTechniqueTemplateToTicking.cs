/*
 * Serializes and deserializes three config objects with protobuf-net: a technique template, its
 * warrior block and a ticking effect. Each Write emits fields under fixed numbers and wire types
 * and skips default values: null or empty strings, zero numbers, false booleans (for the ticking
 * effect, a true flag). It then appends any stored unknown-field data. Each Read loops over field
 * headers and creates its target only when the first field arrives. Unknown numbers go to
 * extension data, so they survive a read-then-write round trip. Nested messages and list elements
 * sit inside length-prefixed sub-items and are handled by the matching overload, so each
 * Write/Read pair must agree on numbers and wire types.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel {
	/// <summary>
	/// Fields go out in ascending number order, 1 to 11, 13 to 16, 18, 80 to 85 and 100; numbers 12
	/// and 17 are never written. Any change to a number or wire type here needs the same change in
	/// the Read overload below.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.TechniqueTemplateTO obj, ProtoWriter writer) {
		// Only the exact type is accepted, because this method writes only the members it knows; a
		// derived instance would lose its extra members.
		if (obj.GetType() != typeof(com.torvinex.wolf.config.TechniqueTemplateTO)) {
			ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TechniqueTemplateTO), obj.GetType());
		}
		string value1 = obj.id;
		// Null and empty strings are both omitted, so after a round trip an empty string comes
		// back as whatever value the new object starts with.
		if (value1 != null && value1 != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(value1, writer);
		}
		string value2 = obj.changeForm;
		if (value2 != null && value2 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value2, writer);
		}
		string value3 = obj.abilityToCast;
		if (value3 != null && value3 != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(value3, writer);
		}
		float value4 = obj.techniqueRange;
		// Because the test is !=, negative zero compares equal to 0 and is omitted as well, while
		// NaN compares unequal and is written.
		if (value4 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value4, writer);
		}
		float value5 = obj.moveSpeed;
		if (value5 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value5, writer);
		}
		string value6 = obj.name;
		if (value6 != null && value6 != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(value6, writer);
		}
		string value7 = obj.description;
		if (value7 != null && value7 != "") {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(value7, writer);
		}
		string value8 = obj.icon;
		if (value8 != null && value8 != "") {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(value8, writer);
		}
		int value9 = obj.maxNumUses;
		// SignedVariant applies zigzag encoding, so -1 is written as the single varint byte 1
		// rather than a ten-byte two's-complement varint; Read must hint the same wire type to
		// decode it.
		if (value9 != (int) default(int)) {
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(value9, writer);
		}
		bool value10 = obj.keepTargetAfterTechnique;
		if (value10 != (bool) default(bool)) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value10, writer);
		}
		bool value11 = obj.targetsLocation;
		if (value11 != (bool) default(bool)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value11, writer);
		}
		int value12 = obj.techniqueCost;
		if (value12 != (int) default(int)) {
			// techniqueCost is stored under field 13, not 12; Read's case 13 is its counterpart.
			ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(value12, writer);
		}
		// A repeated, non-packed field: each level is a separate field-14 record, and a null or
		// empty list writes nothing. Elements are expected to be non-null, since the nested Write
		// calls GetType on each one.
		List<com.torvinex.wolf.config.TechniqueLevelTemplateTO> list13 = obj.techniqueLevels;
		if (list13 != null) {
			List<com.torvinex.wolf.config.TechniqueLevelTemplateTO>.Enumerator enumerator13 = list13.GetEnumerator();
			while (enumerator13.MoveNext()) {
				com.torvinex.wolf.config.TechniqueLevelTemplateTO current13 = enumerator13.Current;
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				// StartSubItem opens a length-prefixed nested message, and its token must go back
				// to the matching EndSubItem. Pairs must nest strictly, or the length prefixes
				// will be wrong.
				SubItemToken token13 = ProtoWriter.StartSubItem(current13, writer);
				Write(current13, writer);
				ProtoWriter.EndSubItem(token13, writer);
			}
		}
		string value14 = obj.statName;
		if (value14 != null && value14 != "") {
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(value14, writer);
		}
		bool value15 = obj.canTargetAllies;
		if (value15 != (bool) default(bool)) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value15, writer);
		}
		string value16 = obj.dummyTarget;
		if (value16 != null && value16 != "") {
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(value16, writer);
		}
		// The per-kind blocks under fields 80 to 85 are checked one by one, so any number of them
		// can be present in the same template.
		com.torvinex.wolf.config.TechniqueAirTO value17 = obj.TechniqueAir;
		if (value17 != null) {
			ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
			SubItemToken token18 = ProtoWriter.StartSubItem(value17, writer);
			Write(value17, writer);
			ProtoWriter.EndSubItem(token18, writer);
		}
		com.torvinex.wolf.config.TechniqueScoutTO value19 = obj.TechniqueScout;
		if (value19 != null) {
			ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
			SubItemToken token20 = ProtoWriter.StartSubItem(value19, writer);
			Write(value19, writer);
			ProtoWriter.EndSubItem(token20, writer);
		}
		com.torvinex.wolf.config.TechniqueWarriorTO value21 = obj.TechniqueWarrior;
		if (value21 != null) {
			ProtoWriter.WriteFieldHeader(82, WireType.String, writer);
			SubItemToken token22 = ProtoWriter.StartSubItem(value21, writer);
			Write(value21, writer);
			ProtoWriter.EndSubItem(token22, writer);
		}
		com.torvinex.wolf.config.TechniqueGunnerTO value23 = obj.TechniqueGunner;
		if (value23 != null) {
			ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
			SubItemToken token24 = ProtoWriter.StartSubItem(value23, writer);
			Write(value23, writer);
			ProtoWriter.EndSubItem(token24, writer);
		}
		com.torvinex.wolf.config.TechniqueHealerTO value25 = obj.TechniqueHealer;
		if (value25 != null) {
			ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
			SubItemToken token26 = ProtoWriter.StartSubItem(value25, writer);
			Write(value25, writer);
			ProtoWriter.EndSubItem(token26, writer);
		}
		com.torvinex.wolf.config.TechniqueSpawnerTO value27 = obj.TechniqueSpawner;
		if (value27 != null) {
			ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
			SubItemToken token28 = ProtoWriter.StartSubItem(value27, writer);
			Write(value27, writer);
			ProtoWriter.EndSubItem(token28, writer);
		}
		// Each key/value pair becomes its own field-100 record, written the same way as the level
		// list above.
		List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list29 = obj.extensions;
		if (list29 != null) {
			List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator29 = list29.GetEnumerator();
			while (enumerator29.MoveNext()) {
				com.torvinex.wolf.config.StringKeyStringValuePairTO current29 = enumerator29.Current;
				ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
				SubItemToken token30 = ProtoWriter.StartSubItem(current29, writer);
				Write(current29, writer);
				ProtoWriter.EndSubItem(token30, writer);
			}
		}
		// Re-emits the unknown fields that Read's default case stored on this object, after all
		// known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be an existing instance, in which case incoming fields are merged into it, or null.
	/// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	/// loop. For scalar fields, the last occurrence wins.
	/// </summary>
	private static com.torvinex.wolf.config.TechniqueTemplateTO Read(com.torvinex.wolf.config.TechniqueTemplateTO obj, ProtoReader reader) {
		int value1;
		while ((value1 = reader.ReadFieldHeader()) > 0) {
			switch (value1) {
				case 1: {
					// Every case creates the instance lazily in this way. NoteObject registers the
					// new object with the reader before any of its fields are read.
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj2 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					string value2 = reader.ReadString();
					// A null string leaves the current value in place instead of clearing it.
					if (value2 != null) {
						obj.id = value2;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj3 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					string value3 = reader.ReadString();
					if (value3 != null) {
						obj.changeForm = value3;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj4 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					string value4 = reader.ReadString();
					if (value4 != null) {
						obj.abilityToCast = value4;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj5 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					obj.techniqueRange = reader.ReadSingle();
					break;
				}
				case 5: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj6 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					obj.moveSpeed = reader.ReadSingle();
					break;
				}
				case 6: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj7 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					string value5 = reader.ReadString();
					if (value5 != null) {
						obj.name = value5;
					}
					break;
				}
				case 7: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj8 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					string value6 = reader.ReadString();
					if (value6 != null) {
						obj.description = value6;
					}
					break;
				}
				case 8: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj9 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj9, reader);
						obj = obj9;
					}
					string value7 = reader.ReadString();
					if (value7 != null) {
						obj.icon = value7;
					}
					break;
				}
				case 9: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj10 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj10, reader);
						obj = obj10;
					}
					// The hint makes ReadInt32 undo the zigzag encoding. A field written as -1
					// arrives as varint 1 and decodes to -1; without the hint it would decode to
					// 1.
					reader.Hint(WireType.SignedVariant);
					obj.maxNumUses = reader.ReadInt32();
					break;
				}
				case 10: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj11 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj11, reader);
						obj = obj11;
					}
					obj.keepTargetAfterTechnique = reader.ReadBoolean();
					break;
				}
				case 11: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj12 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj12, reader);
						obj = obj12;
					}
					obj.targetsLocation = reader.ReadBoolean();
					break;
				}
				// There is no case 12, so a field 12 found in the input falls through to default
				// and is kept as extension data.
				case 13: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj13 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj13, reader);
						obj = obj13;
					}
					reader.Hint(WireType.SignedVariant);
					obj.techniqueCost = reader.ReadInt32();
					break;
				}
				case 14: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj14 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj14, reader);
						obj = obj14;
					}
					List<com.torvinex.wolf.config.TechniqueLevelTemplateTO> list14 = obj.techniqueLevels;
					if (list14 == null) {
						list14 = new List<com.torvinex.wolf.config.TechniqueLevelTemplateTO>();
					}
					// The do/while reads one element and then uses TryReadFieldHeader to consume
					// any directly following records with the same number. Repeats separated by
					// other fields come back through this case and are added to the same list.
					int num14 = reader.FieldNumber;
					do {
						List<com.torvinex.wolf.config.TechniqueLevelTemplateTO> list15 = list14;
						SubItemToken token16 = ProtoReader.StartSubItem(reader);
						// Null is passed so that each element is read into a fresh instance
						// instead of being merged into an existing one.
						com.torvinex.wolf.config.TechniqueLevelTemplateTO obj17 = Read((com.torvinex.wolf.config.TechniqueLevelTemplateTO) null, reader);
						ProtoReader.EndSubItem(token16, reader);
						list15.Add(obj17);
					} while (reader.TryReadFieldHeader(num14));
					break;
				}
				case 15: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj18 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj18, reader);
						obj = obj18;
					}
					string value8 = reader.ReadString();
					if (value8 != null) {
						obj.statName = value8;
					}
					break;
				}
				case 16: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj19 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj19, reader);
						obj = obj19;
					}
					obj.canTargetAllies = reader.ReadBoolean();
					break;
				}
				case 18: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj20 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj20, reader);
						obj = obj20;
					}
					string value9 = reader.ReadString();
					if (value9 != null) {
						obj.dummyTarget = value9;
					}
					break;
				}
				// Fields 80 to 85 merge rather than replace. The current nested object, if any, is
				// handed to its Read overload, which fills it in place, so repeated records for
				// the same field accumulate into one object.
				case 80: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj21 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj21, reader);
						obj = obj21;
					}
					com.torvinex.wolf.config.TechniqueAirTO value10 = obj.TechniqueAir;
					SubItemToken token22 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueAirTO obj23 = Read(value10, reader);
					// EndSubItem checks that the nested Read stopped exactly at the sub-item's
					// length boundary before the outer loop continues.
					ProtoReader.EndSubItem(token22, reader);
					if (obj23 != null) {
						obj.TechniqueAir = obj23;
					}
					break;
				}
				case 81: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj24 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj24, reader);
						obj = obj24;
					}
					com.torvinex.wolf.config.TechniqueScoutTO value11 = obj.TechniqueScout;
					SubItemToken token25 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueScoutTO obj26 = Read(value11, reader);
					ProtoReader.EndSubItem(token25, reader);
					if (obj26 != null) {
						obj.TechniqueScout = obj26;
					}
					break;
				}
				case 82: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj27 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj27, reader);
						obj = obj27;
					}
					com.torvinex.wolf.config.TechniqueWarriorTO value12 = obj.TechniqueWarrior;
					SubItemToken token28 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueWarriorTO obj29 = Read(value12, reader);
					ProtoReader.EndSubItem(token28, reader);
					if (obj29 != null) {
						obj.TechniqueWarrior = obj29;
					}
					break;
				}
				case 83: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj30 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj30, reader);
						obj = obj30;
					}
					com.torvinex.wolf.config.TechniqueGunnerTO value13 = obj.TechniqueGunner;
					SubItemToken token31 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueGunnerTO obj32 = Read(value13, reader);
					ProtoReader.EndSubItem(token31, reader);
					if (obj32 != null) {
						obj.TechniqueGunner = obj32;
					}
					break;
				}
				case 84: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj33 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj33, reader);
						obj = obj33;
					}
					com.torvinex.wolf.config.TechniqueHealerTO value14 = obj.TechniqueHealer;
					SubItemToken token34 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueHealerTO obj35 = Read(value14, reader);
					ProtoReader.EndSubItem(token34, reader);
					if (obj35 != null) {
						obj.TechniqueHealer = obj35;
					}
					break;
				}
				case 85: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj36 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj36, reader);
						obj = obj36;
					}
					com.torvinex.wolf.config.TechniqueSpawnerTO value15 = obj.TechniqueSpawner;
					SubItemToken token37 = ProtoReader.StartSubItem(reader);
					com.torvinex.wolf.config.TechniqueSpawnerTO obj38 = Read(value15, reader);
					ProtoReader.EndSubItem(token37, reader);
					if (obj38 != null) {
						obj.TechniqueSpawner = obj38;
					}
					break;
				}
				// Pairs are appended to the existing list using the same adjacent-run loop as
				// field 14.
				case 100: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj39 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj39, reader);
						obj = obj39;
					}
					List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list16 = obj.extensions;
					if (list16 == null) {
						list16 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
					}
					int num16 = reader.FieldNumber;
					do {
						List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list17 = list16;
						SubItemToken token18 = ProtoReader.StartSubItem(reader);
						com.torvinex.wolf.config.StringKeyStringValuePairTO obj19 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO) null, reader);
						ProtoReader.EndSubItem(token18, reader);
						list17.Add(obj19);
					} while (reader.TryReadFieldHeader(num16));
					break;
				}
				// Numbers with no case, such as 12, 17 and anything above 100, are stored on the
				// object so that Write's AppendExtensionData can emit them again.
				default: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueTemplateTO obj40 = new com.torvinex.wolf.config.TechniqueTemplateTO();
						ProtoReader.NoteObject(obj40, reader);
						obj = obj40;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An input with no fields, such as a zero-length sub-item, still produces a fresh
		// registered instance, so this method never returns null.
		if (obj == null) {
			com.torvinex.wolf.config.TechniqueTemplateTO obj41 = new com.torvinex.wolf.config.TechniqueTemplateTO();
			ProtoReader.NoteObject(obj41, reader);
			obj = obj41;
		}
		return obj;
	}
	/// <summary>
	/// Writes six numeric fields, numbered 1 to 6. Zero values are skipped, and the same
	/// negative-zero and NaN behaviour as the template floats applies.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.TechniqueWarriorTO obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(com.torvinex.wolf.config.TechniqueWarriorTO)) {
			ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TechniqueWarriorTO), obj.GetType());
		}
		int value1 = obj.numHits;
		if (value1 != (int) default(int)) {
			// numHits is zigzag-encoded, and Read's case 1 hints SignedVariant to match.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(value1, writer);
		}
		float value2 = obj.turnSpeed;
		if (value2 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value2, writer);
		}
		float value3 = obj.driveThroughDamage;
		if (value3 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value3, writer);
		}
		float value4 = obj.finalWait;
		if (value4 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value4, writer);
		}
		float value5 = obj.bounceTime;
		if (value5 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value5, writer);
		}
		float value6 = obj.bounceSize;
		if (value6 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value6, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Read uses the same lazy-creation, merge-into-obj and extension-data handling as the template
	/// Read. A nested call from a template merges into the template's existing warrior block when
	/// one is present.
	/// </summary>
	private static com.torvinex.wolf.config.TechniqueWarriorTO Read(com.torvinex.wolf.config.TechniqueWarriorTO obj, ProtoReader reader) {
		int value1;
		while ((value1 = reader.ReadFieldHeader()) > 0) {
			switch (value1) {
				case 1: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj2 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(WireType.SignedVariant);
					obj.numHits = reader.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj3 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					// Each float is read as a fixed 32-bit value, the counterpart of the Fixed32
					// wire type chosen by Write.
					obj.turnSpeed = reader.ReadSingle();
					break;
				}
				case 3: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj4 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					obj.driveThroughDamage = reader.ReadSingle();
					break;
				}
				case 4: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj5 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					obj.finalWait = reader.ReadSingle();
					break;
				}
				case 5: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj6 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					obj.bounceTime = reader.ReadSingle();
					break;
				}
				case 6: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj7 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					obj.bounceSize = reader.ReadSingle();
					break;
				}
				default: {
					if (obj == null) {
						com.torvinex.wolf.config.TechniqueWarriorTO obj8 = new com.torvinex.wolf.config.TechniqueWarriorTO();
						ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty warrior sub-item still yields an instance, so the caller's non-null check
		// assigns a new, all-default warrior block.
		if (obj == null) {
			com.torvinex.wolf.config.TechniqueWarriorTO obj9 = new com.torvinex.wolf.config.TechniqueWarriorTO();
			ProtoReader.NoteObject(obj9, reader);
			obj = obj9;
		}
		return obj;
	}
	/// <summary>
	/// The same exact-type check applies. intervalSeconds and useOriginalCaster are scalars; damage
	/// is written as a nested message and abilities as a repeated string.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.TickingEffectTO obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(com.torvinex.wolf.config.TickingEffectTO)) {
			ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.TickingEffectTO), obj.GetType());
		}
		float value1 = obj.intervalSeconds;
		if (value1 != (float) default(float)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value1, writer);
		}
		// damage is written only when set, as a length-prefixed message produced by the
		// DamageInfoTO overload.
		com.torvinex.wolf.config.DamageInfoTO value2 = obj.damage;
		if (value2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(value2, writer);
			Write(value2, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// Each ability becomes its own field-3 record. Unlike the scalar string fields, list
		// entries are not filtered, so an empty string in the list is written.
		List<string> list4 = obj.abilities;
		if (list4 != null) {
			List<string>.Enumerator enumerator4 = list4.GetEnumerator();
			while (enumerator4.MoveNext()) {
				string current4 = enumerator4.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(current4, writer);
			}
		}
		bool value5 = obj.useOriginalCaster;
		// For this flag the skipped default is true, not false: only false reaches the stream.
		// Reading back yields true only if the type's initial value is true, because an absent
		// field leaves the initial value in place.
		if (value5 != true) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value5, writer);
		}
		// Unknown fields stored on the ticking effect are re-emitted last, after field 4, matching
		// the other Write overloads.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
