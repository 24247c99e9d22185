/*
 * Converts three config types to and from protocol buffer bytes, using hand-written per-field code
 * inside a partial TypeModel: a reader for FontConfigTO, and a writer and reader each for
 * FormChangeTemplateTO and FreeBuilderRequirementTO. Each Read pulls field headers until the
 * stream or sub-message ends, creates its instance lazily when the first field arrives, and
 * dispatches on the field number. Field numbers it does not recognise are kept as extension data.
 * Each Write emits fields in ascending number, skips default values, and then appends any kept
 * extension data so unknown fields survive a round trip. Nested key-value pairs go through the
 * pair type's own Read and Write overloads, bracketed as sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Fills an existing FontConfigTO, or builds one when instance is null, from the reader's
	/// current message. Fields 1–3 are strings, 4 is repeated strings, 5 is repeated signed ints
	/// and 200 is nested key-value pairs; any other number falls through the switch into extension
	/// data.
	/// </summary>
	private static com.torvinex.wolf.config.FontConfigTO Read(com.torvinex.wolf.config.FontConfigTO instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only when a field actually arrives, and NoteObject
				// registers it with the reader before it is filled; every case repeats this guard.
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FontConfigTO fontConfigTO = instance;
				string text = source.ReadString();
				// A null read keeps the field's current value instead of overwriting it.
				if (text == null)
				{
					continue;
				}
				fontConfigTO.id = text;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FontConfigTO fontConfigTO2 = instance;
				string text2 = source.ReadString();
				if (text2 == null)
				{
					continue;
				}
				fontConfigTO2.fontName = text2;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FontConfigTO fontConfigTO3 = instance;
				string text3 = source.ReadString();
				if (text3 == null)
				{
					continue;
				}
				fontConfigTO3.characters = text3;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				List<string> list = instance.styles;
				if (list == null)
				{
					list = new List<string>();
				}
				// Keeps the field number so that TryReadFieldHeader consumes the next header only
				// when it repeats this field. Adjacent repeats of field 4 are read in this loop,
				// while a later, non-adjacent one re-enters case 4.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				List<int> list2 = instance.sizes;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// Repeated ints may arrive unpacked, with one header per value, or packed as a
				// single length-delimited block, which has wire type String; both forms are
				// accepted.
				if (source.WireType != WireType.String)
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						// The SignedVariant hint makes ReadInt32 undo zigzag encoding: wire value
						// 3 decodes to -2, and 4 decodes to 2.
						source.Hint(WireType.SignedVariant);
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the packed block's length is used up, so an
					// empty block adds nothing.
					while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
					{
						source.Hint(WireType.SignedVariant);
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 200:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FontConfigTO();
					ProtoReader.NoteObject(instance, source);
				}
				List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list3 = instance.extensions;
				if (list3 == null)
				{
					list3 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list4 = list3;
					// StartSubItem limits reading to the pair's length-delimited bytes, so the
					// nested Read stops at the pair's end; EndSubItem then returns control to the
					// outer message.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.StringKeyStringValuePairTO value = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
					ProtoReader.EndSubItem(token2, source);
					list4.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			}
			// Reached only for unmatched field numbers; AppendExtensionData stores the raw field
			// on the instance so that Write can emit it again.
			if (instance == null)
			{
				instance = new com.torvinex.wolf.config.FontConfigTO();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message never enters the loop, so the instance is made here and the method
		// never returns null.
		if (instance == null)
		{
			instance = new com.torvinex.wolf.config.FontConfigTO();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises a FormChangeTemplateTO, writing only non-default values, so an object with every
	/// value at its default produces only its extension data.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.FormChangeTemplateTO instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived object is rejected through
		// ThrowUnexpectedSubtype, because this writer handles only these fields.
		if (instance.GetType() != typeof(com.torvinex.wolf.config.FormChangeTemplateTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FormChangeTemplateTO), instance.GetType());
		}
		string text = instance.id;
		// Null and empty strings are both omitted, so after a round trip an empty id cannot be
		// told apart from an absent one.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		float changeToAltTime = instance.ChangeToAltTime;
		// Only zero is skipped. -0f also compares equal to zero and is skipped, while NaN compares
		// unequal and is written as 4 Fixed32 bytes.
		if (changeToAltTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(changeToAltTime, dest);
		}
		float changeToMainTime = instance.ChangeToMainTime;
		if (changeToMainTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(changeToMainTime, dest);
		}
		float changeToAltPauseTime = instance.ChangeToAltPauseTime;
		if (changeToAltPauseTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(changeToAltPauseTime, dest);
		}
		float changeToMainPauseTime = instance.ChangeToMainPauseTime;
		if (changeToMainPauseTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(changeToMainPauseTime, dest);
		}
		List<string> list = instance.effects;
		// Each element gets its own field-6 header, so the list is unpacked; a null list and an
		// empty list both write nothing.
		if (list != null)
		{
			List<string> list2 = list;
			foreach (string item in list2)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		string changeToMainAnimation = instance.ChangeToMainAnimation;
		if (changeToMainAnimation != null && !(changeToMainAnimation == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(changeToMainAnimation, dest);
		}
		string changeToAltAnimation = instance.ChangeToAltAnimation;
		if (changeToAltAnimation != null && !(changeToAltAnimation == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(changeToAltAnimation, dest);
		}
		// Pairs are written under field 100 here, while the FontConfigTO reader expects its pairs
		// under field 200.
		List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list3 = instance.extensions;
		if (list3 != null)
		{
			List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list4 = list3;
			foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO item2 in list4)
			{
				ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
				// StartSubItem and EndSubItem wrap the bytes from the pair's own Write as one
				// length-delimited field-100 value.
				SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Emits any fields the reader kept as unknown, after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the writer: fields 1, 7 and 8 are strings, 2–5 are single floats, 6 is repeated
	/// strings and 100 is nested pairs; other numbers become extension data. An absent field leaves
	/// the instance's existing value, which is how skipped defaults come back.
	/// </summary>
	private static com.torvinex.wolf.config.FormChangeTemplateTO Read(com.torvinex.wolf.config.FormChangeTemplateTO instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FormChangeTemplateTO formChangeTemplateTO = instance;
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				formChangeTemplateTO.id = text;
				continue;
			}
			case 2:
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				// ReadSingle reads the 4-byte Fixed32 value that the writer produced.
				instance.ChangeToAltTime = source.ReadSingle();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ChangeToMainTime = source.ReadSingle();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ChangeToAltPauseTime = source.ReadSingle();
				continue;
			case 5:
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ChangeToMainPauseTime = source.ReadSingle();
				continue;
			case 6:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				List<string> list = instance.effects;
				if (list == null)
				{
					list = new List<string>();
				}
				// As with font styles, adjacent repeats of field 6 are drained here through
				// TryReadFieldHeader.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FormChangeTemplateTO formChangeTemplateTO2 = instance;
				string text2 = source.ReadString();
				if (text2 == null)
				{
					continue;
				}
				formChangeTemplateTO2.ChangeToMainAnimation = text2;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				com.torvinex.wolf.config.FormChangeTemplateTO formChangeTemplateTO3 = instance;
				string text3 = source.ReadString();
				if (text3 == null)
				{
					continue;
				}
				formChangeTemplateTO3.ChangeToAltAnimation = text3;
				continue;
			}
			case 100:
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
					ProtoReader.NoteObject(instance, source);
				}
				List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list2 = instance.extensions;
				if (list2 == null)
				{
					list2 = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list3 = list2;
					SubItemToken token = ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.StringKeyStringValuePairTO value = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (instance == null)
			{
				instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new com.torvinex.wolf.config.FormChangeTemplateTO();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes numberOfBuilders as an unsigned varint under field 1 unless it equals 1. A value of 1
	/// therefore produces no bytes, and 300 produces a header plus the two varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(com.torvinex.wolf.config.FreeBuilderRequirementTO instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.torvinex.wolf.config.FreeBuilderRequirementTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FreeBuilderRequirementTO), instance.GetType());
		}
		uint num = instance.numberOfBuilders;
		if (num != 1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// When field 1 is absent, numberOfBuilders keeps whatever value the instance already holds or
	/// starts with; nothing here assigns 1.
	/// </summary>
	private static com.torvinex.wolf.config.FreeBuilderRequirementTO Read(com.torvinex.wolf.config.FreeBuilderRequirementTO instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new com.torvinex.wolf.config.FreeBuilderRequirementTO();
					ProtoReader.NoteObject(instance, source);
				}
				instance.numberOfBuilders = source.ReadUInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new com.torvinex.wolf.config.FreeBuilderRequirementTO();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new com.torvinex.wolf.config.FreeBuilderRequirementTO();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
