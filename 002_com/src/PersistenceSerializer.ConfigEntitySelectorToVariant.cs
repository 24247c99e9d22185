/*
 * Serializes several config transfer objects to and from the protobuf wire format by hand, as
 * static Write and Read overloads on the PersistenceSerializer type model. Each Write checks the
 * exact runtime type and emits only fields whose value differs from the default. Child objects are
 * nested between StartSubItem and EndSubItem around a recursive call to the matching overload, and
 * unknown fields kept from an earlier read are appended last. Each Read loops over field headers
 * until the message ends, and creates its target lazily so even an empty message yields an object.
 * Field numbers and enum codes are the only link between a Write and its Read, so they must change
 * together.
 */
using System;
using ProtoBuf;
public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
	
	/// <summary>
	/// Writes an entity selector as field 1 and field 2 for the two ids and field 5 for a nested
	/// building selector. Field numbers 3 and 4 are not used here, so such fields persist only
	/// through extension data.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.EntitySelectorTO Instance, global::ProtoBuf.ProtoWriter writer) {
		// A subclass instance is rejected through ThrowUnexpectedSubtype, because only the fields
		// listed below would be written for it.
		if (((object)(Instance)).GetType() != typeof(global::com.torvinex.wolf.config.EntitySelectorTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EntitySelectorTO), ((object)(Instance)).GetType());
		}
		string _entityId = Instance.entityId;
		if (_entityId != null) {
			// Null and empty strings are both skipped. A later read then leaves the field as the
			// new object had it, which need not be an empty string.
			if (_entityId != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_entityId, writer);
			}
		}
		string _templateId = Instance.templateId;
		if (_templateId != null) {
			if (_templateId != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_templateId, writer);
			}
		}
		global::com.torvinex.wolf.config.BuildingSelectorTO _building = Instance.building;
		if (_building != null) {
			// Nested messages use the length-delimited String wire type. StartSubItem and
			// EndSubItem bracket the recursive write so that the child's byte length can be
			// recorded.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(_building, writer);
			PersistenceSerializer.Write(_building ,writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
		}
		// Unknown fields captured into this object by an earlier Read are written back after the
		// known ones, so they survive a read-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(Instance, writer);
	}
	
	/// <summary>
	/// Merges fields into Instance when it is non-null, and otherwise builds a new selector on the
	/// first field seen. The loop ends when ReadFieldHeader returns 0 at the end of the current
	/// message or sub-item.
	/// </summary>
	private static global::com.torvinex.wolf.config.EntitySelectorTO Read(global::com.torvinex.wolf.config.EntitySelectorTO Instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
		// The object is created only when a field arrives and is registered with NoteObject at
		// once, before any child is read into it.
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntitySelectorTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntitySelectorTO _entityId__newref = Instance;
		string _entityId__value = reader.ReadString();
		// A null string leaves the existing value untouched.
		if (_entityId__value != null) {
			_entityId__newref.entityId = _entityId__value;
		}
		break;
		case 2:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntitySelectorTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntitySelectorTO _templateId__newref = Instance;
		string _templateId__value = reader.ReadString();
		if (_templateId__value != null) {
			_templateId__newref.templateId = _templateId__value;
		}
		break;
		case 5:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntitySelectorTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntitySelectorTO _building__newref = Instance;
		// The current building is handed to the nested Read, which returns the object to store. A
		// null result leaves the field as it was.
		global::com.torvinex.wolf.config.BuildingSelectorTO _building__value = Instance.building;
		// StartSubItem limits the reader to the child's length so that the nested loop stops at
		// the child's end. EndSubItem must follow to restore the outer limit.
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		global::com.torvinex.wolf.config.BuildingSelectorTO _building__newvalue = PersistenceSerializer.Read(_building__value ,reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
		if (_building__newvalue != null) {
			_building__newref.building = _building__newvalue;
		}
		break;
		default:
		// Unrecognized field numbers, such as 3 or 4, are kept as extension data on the instance
		// so that Write can emit them again.
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntitySelectorTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		reader.AppendExtensionData(Instance);
		break;
		}
		}
		// An empty message never enters the loop, so the object is created here instead, and Read
		// never returns null.
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntitySelectorTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		return Instance;
	}
	
	/// <summary>
	/// Writes a stat with scalar fields 1 to 7, repeated child stats in field 8 and two flags in
	/// fields 9 and 10. Child stats go through this same overload, so a nested stat tree is written
	/// depth first.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.EntityStatTO Instance, global::ProtoBuf.ProtoWriter writer) {
		if (((object)(Instance)).GetType() != typeof(global::com.torvinex.wolf.config.EntityStatTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EntityStatTO), ((object)(Instance)).GetType());
		}
		string _name = Instance.name;
		if (_name != null) {
			if (_name != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_name, writer);
			}
		}
		string _icon = Instance.icon;
		if (_icon != null) {
			if (_icon != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_icon, writer);
			}
		}
		float _value = Instance.value;
		// A value of exactly 0 is omitted. Floats go out as Fixed32, four little-endian bytes, so
		// a value of 2.5 costs five bytes including its one-byte header.
		if (_value != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(_value, writer);
		}
		string _textValue = Instance.textValue;
		if (_textValue != null) {
			if (_textValue != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_textValue, writer);
			}
		}
		float _maxValue = Instance.maxValue;
		if (_maxValue != 0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(_maxValue, writer);
		}
		global::com.torvinex.wolf.config.EntityStatType _type = Instance.type;
		// Number is the implied default and is never written; a reader that gets no field 6
		// keeps the type as Number for the round trip to hold.
		if(_type != global::com.torvinex.wolf.config.EntityStatType.Number) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			// Each listed member maps to a fixed wire code from 1 to 7; for example, ESTAT_TIMER
			// is written as 7. Any other value throws through ThrowEnumException after field
			// header 6 has already been emitted.
			switch(_type) {
				case com.torvinex.wolf.config.EntityStatType.ESTAT_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_MAX_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_ICON:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_HEADLINE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT_ONLY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				case com.torvinex.wolf.config.EntityStatType.ESTAT_TIMER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _type);
					break;
			}
		}
		string _tooltip = Instance.tooltip;
		if (_tooltip != null) {
			if (_tooltip != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_tooltip, writer);
			}
		}
		// Each element becomes its own field 8 entry rather than a packed block, since nested
		// messages cannot be packed. A null list and an empty list both write nothing.
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO> _subStats = Instance.subStats;
		if (_subStats != null) {
			foreach (global::com.torvinex.wolf.config.EntityStatTO item in _subStats) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item ,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
		}
		bool _modifiedByEffect = Instance.modifiedByEffect;
		// False is never written. A reader that sees no field 9 leaves the flag as the new object
		// had it.
		if(_modifiedByEffect) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(_modifiedByEffect, writer);
		}
		bool _lessIsBetter = Instance.lessIsBetter;
		if(_lessIsBetter) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(_lessIsBetter, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(Instance, writer);
	}
	
	/// <summary>
	/// Mirrors the stat Write: each field number selects one member. Scalars overwrite, field 6
	/// decodes the enum code, and field 8 reads a run of child stats.
	/// </summary>
	private static global::com.torvinex.wolf.config.EntityStatTO Read(global::com.torvinex.wolf.config.EntityStatTO Instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntityStatTO _name__newref = Instance;
		string _name__value = reader.ReadString();
		if (_name__value != null) {
			_name__newref.name = _name__value;
		}
		break;
		case 2:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntityStatTO _icon__newref = Instance;
		string _icon__value = reader.ReadString();
		if (_icon__value != null) {
			_icon__newref.icon = _icon__value;
		}
		break;
		case 3:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		// The Fixed32 value is read straight into the float. A later duplicate field 3 overwrites
		// an earlier one.
		Instance.value = reader.ReadSingle();
		break;
		case 4:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntityStatTO _textValue__newref = Instance;
		string _textValue__value = reader.ReadString();
		if (_textValue__value != null) {
			_textValue__newref.textValue = _textValue__value;
		}
		break;
		case 5:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		Instance.maxValue = reader.ReadSingle();
		break;
		case 6:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntityStatTO _type__newref = Instance;
		// The value starts at the enum default. When ThrowEnumException fires for an unknown code,
		// the assignment below is never reached.
		global::com.torvinex.wolf.config.EntityStatType _type__newvalue = default(global::com.torvinex.wolf.config.EntityStatType);
		int _type__enumvalue_raw = reader.ReadInt32();
		// This is the inverse of the Write table; for example, wire code 3 yields ESTAT_TEXT, and
		// both tables must be kept in step.
		switch(_type__enumvalue_raw) {
			case 1:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_VALUE;
				break;
			case 2:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_MAX_VALUE;
				break;
			case 3:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT;
				break;
			case 4:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_ICON;
				break;
			case 5:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_HEADLINE;
				break;
			case 6:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT_ONLY;
				break;
			case 7:
				_type__newvalue = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TIMER;
				break;
			default:
				reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.EntityStatType), _type__enumvalue_raw);
				break;
		}
		_type__newref.type = _type__newvalue;
		break;
		case 7:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::com.torvinex.wolf.config.EntityStatTO _tooltip__newref = Instance;
		string _tooltip__value = reader.ReadString();
		if (_tooltip__value != null) {
			_tooltip__newref.tooltip = _tooltip__value;
		}
		break;
		case 8:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO> _subStats = Instance.subStats;
		// A missing list is replaced by a new local list before items are added to it.
		if(_subStats == null) _subStats = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO>();
		// The current field number is saved so the do-while keeps consuming entries while the next
		// header repeats it. For example, three adjacent field 8 entries are read in one pass,
		// while a later non-adjacent field 8 re-enters this case.
		int field_number_saved0 = reader.FieldNumber;
		do {
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		// Each child stat is read into a new object by passing null, so an item never merges into
		// an existing list element.
		global::com.torvinex.wolf.config.EntityStatTO item = PersistenceSerializer.Read((global::com.torvinex.wolf.config.EntityStatTO)null ,reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
		_subStats.Add(item);
		} while(reader.TryReadFieldHeader(field_number_saved0));
		break;
		case 9:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		// Booleans arrive as Variant, and a later field 9 overwrites an earlier one.
		Instance.modifiedByEffect = reader.ReadBoolean();
		break;
		case 10:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		Instance.lessIsBetter = reader.ReadBoolean();
		break;
		default:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		reader.AppendExtensionData(Instance);
		break;
		}
		}
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityStatTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		return Instance;
	}
	
	/// <summary>
	/// Writes a bare EntityStatType as field 1 holding its code, using the same 1 to 7 table as the
	/// stat's field 6; unlisted values throw.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.EntityStatType Instance, global::ProtoBuf.ProtoWriter writer) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch((Instance)) {
			case com.torvinex.wolf.config.EntityStatType.ESTAT_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_MAX_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_ICON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_HEADLINE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT_ONLY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case com.torvinex.wolf.config.EntityStatType.ESTAT_TIMER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, Instance);
				break;
		}
	}
	
	/// <summary>
	/// Reads only the raw Int32 code with no field header, so the caller must already have consumed
	/// the header; the incoming Instance is ignored. For example, code 5 returns ESTAT_HEADLINE,
	/// and any code outside 1 to 7 throws.
	/// </summary>
	private static global::com.torvinex.wolf.config.EntityStatType Read(global::com.torvinex.wolf.config.EntityStatType Instance, global::ProtoBuf.ProtoReader reader) {
		global::com.torvinex.wolf.config.EntityStatType result = default(global::com.torvinex.wolf.config.EntityStatType);
		int _type__enumvalue_raw = reader.ReadInt32();
		switch(_type__enumvalue_raw) {
			case 1:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_VALUE;
				break;
			case 2:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_MAX_VALUE;
				break;
			case 3:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT;
				break;
			case 4:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_ICON;
				break;
			case 5:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_HEADLINE;
				break;
			case 6:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TEXT_ONLY;
				break;
			case 7:
				result = global::com.torvinex.wolf.config.EntityStatType.ESTAT_TIMER;
				break;
			default:
				reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.EntityStatType), _type__enumvalue_raw);
				break;
		}
		return result;
	}
	
	/// <summary>
	/// Writes an entity template in this order: three integers, repeated stats and costs, two
	/// multipliers whose omitted value is 1 rather than 0, and then repeated attachment sockets.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.EntityTemplateTO Instance, global::ProtoBuf.ProtoWriter writer) {
		if (((object)(Instance)).GetType() != typeof(global::com.torvinex.wolf.config.EntityTemplateTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EntityTemplateTO), ((object)(Instance)).GetType());
		}
		int _hp = Instance.hp;
		if (_hp != 0) {
			// Integers use SignedVariant, the zigzag encoding, so small negatives stay short: -1
			// encodes as 1, 1 as 2 and -3 as 5. Zero is omitted entirely.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_hp, writer);
		}
		int _level = Instance.level;
		if (_level != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_level, writer);
		}
		int _upgradeSecs = Instance.upgradeSecs;
		if (_upgradeSecs != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(_upgradeSecs, writer);
		}
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO> _stats = Instance.stats;
		if (_stats != null) {
			foreach (global::com.torvinex.wolf.config.EntityStatTO item in _stats) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item ,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
		}
		// Each cost is written through the ResourceTO overload as its own field 14 sub-item.
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> _costs = Instance.costs;
		if (_costs != null) {
			foreach (global::com.torvinex.wolf.config.ResourceTO item in _costs) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item ,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
		}
		float _damageMultiplier = Instance.damageMultiplier;
		// The multiplier is skipped only when it is exactly 1, so 1.5 is written but 1 is not. A
		// read without field 105 leaves the value the new object started with.
		if (_damageMultiplier != 1F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(_damageMultiplier, writer);
		}
		float _durationMultiplier = Instance.durationMultiplier;
		if (_durationMultiplier != 1F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(_durationMultiplier, writer);
		}
		// Field numbers above 15 need a two-byte tag, so each field 111 attachment entry costs one
		// more header byte than a low-numbered field.
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.AttachmentSocketTemplateTO> _attachments = Instance.attachments;
		if (_attachments != null) {
			foreach (global::com.torvinex.wolf.config.AttachmentSocketTemplateTO item in _attachments) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				PersistenceSerializer.Write(item ,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(Instance, writer);
	}
	
	/// <summary>
	/// Reads an entity template and creates it on the first field. Repeated fields 11, 14 and 111
	/// each read a run of sub-items into a list, taken from the instance or newly created locally.
	/// </summary>
	private static global::com.torvinex.wolf.config.EntityTemplateTO Read(global::com.torvinex.wolf.config.EntityTemplateTO Instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		// Hint marks the field as zigzag encoded so that ReadInt32 decodes it, turning a wire
		// value of 5 back into -3.
		reader.Hint(global::ProtoBuf.WireType.SignedVariant);
		Instance.hp = reader.ReadInt32();
		break;
		case 5:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		reader.Hint(global::ProtoBuf.WireType.SignedVariant);
		Instance.level = reader.ReadInt32();
		break;
		case 6:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		reader.Hint(global::ProtoBuf.WireType.SignedVariant);
		Instance.upgradeSecs = reader.ReadInt32();
		break;
		case 11:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO> _stats = Instance.stats;
		if(_stats == null) _stats = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO>();
		// As with child stats, the do-while consumes adjacent field 11 entries in one pass, and
		// each one is read into a new stat object.
		int field_number_saved0 = reader.FieldNumber;
		do {
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		global::com.torvinex.wolf.config.EntityStatTO item0 = PersistenceSerializer.Read((global::com.torvinex.wolf.config.EntityStatTO)null ,reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
		_stats.Add(item0);
		} while(reader.TryReadFieldHeader(field_number_saved0));
		break;
		case 14:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> _costs = Instance.costs;
		if(_costs == null) _costs = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO>();
		int field_number_saved1 = reader.FieldNumber;
		do {
		global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		// Each cost is read into a new ResourceTO by passing null, and is then appended in wire
		// order.
		global::com.torvinex.wolf.config.ResourceTO item1 = PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null ,reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
		_costs.Add(item1);
		} while(reader.TryReadFieldHeader(field_number_saved1));
		break;
		case 105:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		// Write omits this field only when it equals 1, so when it is absent the value stays as
		// the new object set it.
		Instance.damageMultiplier = reader.ReadSingle();
		break;
		case 110:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		Instance.durationMultiplier = reader.ReadSingle();
		break;
		case 111:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		global::System.Collections.Generic.List<global::com.torvinex.wolf.config.AttachmentSocketTemplateTO> _attachments = Instance.attachments;
		if(_attachments == null) _attachments = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.AttachmentSocketTemplateTO>();
		// Adjacent field 111 entries are consumed together, and a non-adjacent repeat comes back
		// through the outer switch.
		int field_number_saved2 = reader.FieldNumber;
		do {
		global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
		global::com.torvinex.wolf.config.AttachmentSocketTemplateTO item2 = PersistenceSerializer.Read((global::com.torvinex.wolf.config.AttachmentSocketTemplateTO)null ,reader);
		global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
		_attachments.Add(item2);
		} while(reader.TryReadFieldHeader(field_number_saved2));
		break;
		default:
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		// Unknown field numbers are stored as extension data so that the template's Write can emit
		// them again.
		reader.AppendExtensionData(Instance);
		break;
		}
		}
		// An empty template message still yields a new registered object rather than null.
		if(Instance == null) { Instance = new global::com.torvinex.wolf.config.EntityTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(Instance, reader); }
		return Instance;
	}
	
	/// <summary>
	/// Writes a variant template: a name, three repeated string lists for abilities, abilities on
	/// destroy and passive effects, and a view name.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.config.EntityVariantTemplateTO Instance, global::ProtoBuf.ProtoWriter writer) {
		if (((object)(Instance)).GetType() != typeof(global::com.torvinex.wolf.config.EntityVariantTemplateTO)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EntityVariantTemplateTO), ((object)(Instance)).GetType());
		}
		string _name = Instance.name;
		if (_name != null) {
			if (_name != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_name, writer);
			}
		}
		global::System.Collections.Generic.List<string> _abilities = Instance.abilities;
		if (_abilities != null) {
			// Each list element is written as its own field 2 entry in list order. Unlike the
			// single name, an empty element is still written.
			foreach (string item in _abilities) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		global::System.Collections.Generic.List<string> _abilitiesOnDestroy = Instance.abilitiesOnDestroy;
		if (_abilitiesOnDestroy != null) {
			foreach (string item in _abilitiesOnDestroy) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		global::System.Collections.Generic.List<string> _passiveEffects = Instance.passiveEffects;
		if (_passiveEffects != null) {
			foreach (string item in _passiveEffects) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		string _viewName = Instance.viewName;
		if (_viewName != null) {
			if (_viewName != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(_viewName, writer);
			}
		}
		// Unknown fields captured by an earlier read of this template are written back last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(Instance, writer);
	}
}
