/*
 * Converts a set of config transfer objects to and from the protobuf wire format, with one static
 * Write and one Read overload per type inside the PersistenceSerializer type model. Each Write
 * first checks the exact runtime type. It then emits only non-default scalars, gives each list
 * element its own field header, and finally replays any stored unknown fields. Each Read loops
 * over field headers, creating and registering the target object lazily, dispatching on field
 * number and sending unrecognised fields into the object's extension data. Nested messages are
 * bracketed by StartSubItem and EndSubItem and handed to the matching overload, so every Write and
 * Read pair must agree on field numbers and wire types.
 */
using ProtoBuf;
  using System;
  using System.Collections.Generic;

  public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a WorldVariableRequirementTO from the reader, or creates one when instance is null.
    /// Field 1 carries key and field 2 carries a nested range message. Passing in an existing
    /// instance updates it rather than replacing it.
    /// </summary>
    private static global::com.torvinex.wolf.config.WorldVariableRequirementTO Read(global::com.torvinex.wolf.config.WorldVariableRequirementTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, and 0 once the current message or sub-item
      // has no bytes left, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // Creation waits for the first field seen, and NoteObject registers the new object
              // with the reader before any value is stored on it. The same guard repeats in every
              // case because any field may arrive first.
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldVariableRequirementTO()), source);
              global::com.torvinex.wolf.config.WorldVariableRequirementTO worldVariableRequirementTo = instance;
              string str = source.ReadString();
              // A null result leaves the existing key untouched instead of clearing it.
              if (str != null)
                worldVariableRequirementTo.key = str;
              continue;
            }
          case 2:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldVariableRequirementTO()), source);
              global::com.torvinex.wolf.config.WorldVariableRequirementTO variableRequirementTo = instance;
              // The current range value is handed to the FloatRangeTO overload of Read rather than
              // null, so a range already on the object goes into that call.
              global::com.torvinex.wolf.config.FloatRangeTO floatRangeTo1 = instance.range;
              // StartSubItem reads the length prefix and bounds the nested read to that many
              // bytes. EndSubItem must follow it so the reader returns to the outer message at the
              // right position.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.config.FloatRangeTO floatRangeTo2 = global::PersistenceSerializer.Read(floatRangeTo1, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The returned range replaces the field only when it is not null.
              if (floatRangeTo2 != null)
                variableRequirementTo.range = floatRangeTo2;
              continue;
            }
          default:
            // Unknown field numbers still force creation of the instance, so the data has
            // somewhere to go.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldVariableRequirementTO()), source);
            // Unrecognised fields are copied into the instance's extension store rather than
            // dropped. The matching Write emits them again, so fields this code does not know
            // survive a read and write round trip.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // A message with no fields runs no case. This still returns a fresh, registered object
      // rather than null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldVariableRequirementTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes seconds as field 1, each entry of actions as field 2 and worldBound as field 3, then
    /// any stored unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WorldWaitActionTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; an instance of a subclass throws here instead of being
      // written as this type.
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.config.WorldWaitActionTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.config.WorldWaitActionTO), instance.GetType());
      float num = instance.seconds;
      // Zero is treated as the default and omitted. -0.0 also compares equal to 0.0 and is
      // skipped, while NaN is written. For seconds = 1.5 the output is header byte 13, which is (1
      // << 3) | 5 for Fixed32, followed by the four bytes of the float.
      if ((double) num != 0.0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
      }
      if (instance.actions != null)
      {
        // Actions are not packed: each element gets its own field 2 header and length-delimited
        // body, so three actions produce three headers. An empty list writes nothing, exactly like
        // null.
        foreach (global::com.torvinex.wolf.config.BaseActionTO baseActionTo in instance.actions)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) baseActionTo, dest);
          // The element body is written by the BaseActionTO overload between the sub-item markers.
          global::PersistenceSerializer.Write(baseActionTo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      bool flag = instance.worldBound;
      // worldBound is written only when false, so a true value never reaches the stream. On read,
      // an absent field 3 leaves whatever value the object was constructed with.
      if (!flag)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      // Stored unknown fields go last, after every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a WorldWaitActionTO. Field numbers and wire types must match the Write above: 1 for
    /// seconds, 2 for actions and 3 for worldBound.
    /// </summary>
    private static global::com.torvinex.wolf.config.WorldWaitActionTO Read(global::com.torvinex.wolf.config.WorldWaitActionTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldWaitActionTO()), source);
            // ReadSingle reads the four Fixed32 bytes written by WriteSingle.
            instance.seconds = source.ReadSingle();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldWaitActionTO()), source);
            // When actions is null, a new local list is created here, and the loop below adds each
            // element to this local list.
            List<global::com.torvinex.wolf.config.BaseActionTO> list = instance.actions;
            if (list == null)
              list = new List<global::com.torvinex.wolf.config.BaseActionTO>();
            // The current field number is kept so that TryReadFieldHeader consumes only further
            // headers with the same number. For three back-to-back action entries the do-while
            // runs three times in one visit to this case. An entry separated by another field
            // comes back through the switch later.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<global::com.torvinex.wolf.config.BaseActionTO> baseActionToList = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null instance, so the BaseActionTO overload supplies a
              // separate object per entry.
              global::com.torvinex.wolf.config.BaseActionTO baseActionTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseActionTO) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              baseActionToList.Add(baseActionTo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldWaitActionTO()), source);
            // An explicit value in the stream, which from the Write above can only be false,
            // overrides the constructed value.
            instance.worldBound = source.ReadBoolean();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldWaitActionTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.WorldWaitActionTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes seconds as field 2 and height as field 3. Neither Write nor Read of this type uses
    /// field number 1, so a field 1 in the input ends up in extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ZoomCameraActionTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.config.ZoomCameraActionTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.config.ZoomCameraActionTO), instance.GetType());
      float num1 = instance.seconds;
      // Zero values are skipped, so a camera action with both values at 0 writes only its
      // extension data.
      if ((double) num1 != 0.0)
      {
        // Field 2 as Fixed32 gives header byte 21, which is (2 << 3) | 5. Height as field 3 below
        // gives 29.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num1, dest);
      }
      float num2 = instance.height;
      if ((double) num2 != 0.0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a ZoomCameraActionTO with the same numbering as its Write: 2 for seconds and 3 for
    /// height. Any other number goes to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.ZoomCameraActionTO Read(global::com.torvinex.wolf.config.ZoomCameraActionTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.ZoomCameraActionTO()), source);
            instance.seconds = source.ReadSingle();
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.ZoomCameraActionTO()), source);
            instance.height = source.ReadSingle();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.ZoomCameraActionTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.config.ZoomCameraActionTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes translations as repeated field 1, languages as repeated field 2, version as field 100
    /// and selectedLanguage as field 101.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.langconfig.LangConfigTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.langconfig.LangConfigTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.langconfig.LangConfigTO), instance.GetType());
      if (instance.translations != null)
      {
        // Every translation is written as its own length-delimited field 1 entry, with the
        // TranslationTO overload supplying the body.
        foreach (global::com.torvinex.wolf.langconfig.TranslationTO translationTo in instance.translations)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) translationTo, dest);
          global::PersistenceSerializer.Write(translationTo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (instance.languages != null)
      {
        // Languages follow as field 2 entries in list order, with the LanguageConfigTO overload
        // supplying each body.
        foreach (global::com.torvinex.wolf.langconfig.LanguageConfigTO languageConfigTo in instance.languages)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) languageConfigTo, dest);
          global::PersistenceSerializer.Write(languageConfigTo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      string str1 = instance.version;
      // Null and empty strings are both omitted. Field 100 needs a two-byte header: (100 << 3) | 2
      // = 802, which as a varint is 0xA2 0x06.
      if (str1 != null && str1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.selectedLanguage;
      // selectedLanguage uses header value 810, which is (101 << 3) | 2, and is skipped when null
      // or empty.
      if (str2 != null && str2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a LangConfigTO. The repeated fields 1 and 2 are collected through the same do-while
    /// pattern as in WorldWaitActionTO, and fields 100 and 101 are strings.
    /// </summary>
    private static global::com.torvinex.wolf.langconfig.LangConfigTO Read(global::com.torvinex.wolf.langconfig.LangConfigTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
            // When translations is null, a local list is created, and the elements read below are
            // added to that local list.
            List<global::com.torvinex.wolf.langconfig.TranslationTO> list1 = instance.translations;
            if (list1 == null)
              list1 = new List<global::com.torvinex.wolf.langconfig.TranslationTO>();
            // Consecutive translation entries are read in one pass. Each entry gets a new
            // TranslationTO because null is passed as the instance.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<global::com.torvinex.wolf.langconfig.TranslationTO> translationToList = list1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.langconfig.TranslationTO translationTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.langconfig.TranslationTO) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              translationToList.Add(translationTo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
            List<global::com.torvinex.wolf.langconfig.LanguageConfigTO> list2 = instance.languages;
            if (list2 == null)
              list2 = new List<global::com.torvinex.wolf.langconfig.LanguageConfigTO>();
            // Same consecutive-run pattern for languages, one new LanguageConfigTO per entry.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<global::com.torvinex.wolf.langconfig.LanguageConfigTO> configToList = list2;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.langconfig.LanguageConfigTO languageConfigTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.langconfig.LanguageConfigTO) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              configToList.Add(languageConfigTo);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 100:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
            // Both branches continue to the next header; a null string simply leaves version as it
            // was.
            global::com.torvinex.wolf.langconfig.LangConfigTO langConfigTo1 = instance;
            string str1 = source.ReadString();
            if (str1 != null)
            {
              langConfigTo1.version = str1;
              continue;
            }
            continue;
          case 101:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
            // selectedLanguage follows the same rule: only a non-null string overwrites it.
            global::com.torvinex.wolf.langconfig.LangConfigTO langConfigTo2 = instance;
            string str2 = source.ReadString();
            if (str2 != null)
            {
              langConfigTo2.selectedLanguage = str2;
              continue;
            }
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LangConfigTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes id as field 1, nativeName as field 2, enabled as field 3, defaultCulture as field 4
    /// and extensions as repeated field 100.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.langconfig.LanguageConfigTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.langconfig.LanguageConfigTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.langconfig.LanguageConfigTO), instance.GetType());
      string str1 = instance.id;
      // Null and empty strings are skipped for id, nativeName and defaultCulture alike.
      if (str1 != null && str1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.nativeName;
      if (str2 != null && str2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      bool flag = instance.enabled;
      // enabled is written only when true, so false is the omitted value here, which is the
      // opposite of worldBound above.
      if (flag)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      string str3 = instance.defaultCulture;
      if (str3 != null && str3 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
      }
      // Each key/value pair is its own length-delimited field 100 entry. Its header takes two
      // bytes, 0xA2 0x06, as for version in LangConfigTO.
      if (instance.extensions != null)
      {
        foreach (global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO stringValuePairTo in instance.extensions)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) stringValuePairTo, dest);
          global::PersistenceSerializer.Write(stringValuePairTo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a LanguageConfigTO with the numbering used by its Write: 1 id, 2 nativeName, 3
    /// enabled, 4 defaultCulture, 100 extensions.
    /// </summary>
    private static global::com.torvinex.wolf.langconfig.LanguageConfigTO Read(global::com.torvinex.wolf.langconfig.LanguageConfigTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            global::com.torvinex.wolf.langconfig.LanguageConfigTO languageConfigTo1 = instance;
            string str1 = source.ReadString();
            if (str1 != null)
            {
              languageConfigTo1.id = str1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            global::com.torvinex.wolf.langconfig.LanguageConfigTO languageConfigTo2 = instance;
            string str2 = source.ReadString();
            if (str2 != null)
            {
              languageConfigTo2.nativeName = str2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            // A false in the stream, which the Write above never emits, would still be applied
            // here.
            instance.enabled = source.ReadBoolean();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            global::com.torvinex.wolf.langconfig.LanguageConfigTO languageConfigTo3 = instance;
            string str3 = source.ReadString();
            if (str3 != null)
            {
              languageConfigTo3.defaultCulture = str3;
              continue;
            }
            continue;
          case 100:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            // When extensions is null, a local list is created, and the pairs read below are added
            // to that local list.
            List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> list = instance.extensions;
            if (list == null)
              list = new List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO>();
            // Consecutive field 100 entries are read as one run, each into a new
            // StringKeyStringValuePairTO.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> pairToList = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO valuePairTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              pairToList.Add(valuePairTo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.LanguageConfigTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes key as field 1 and value as field 2, then any stored unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO), instance.GetType());
      string str1 = instance.key;
      // key is written whenever it is not null, so an empty key is still emitted with length 0,
      // whereas an empty value is skipped. A pair ("", "x") therefore writes both fields, while
      // ("k", "") writes only field 1.
      if (str1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.value;
      if (str2 != null && str2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a key/value pair. An absent field leaves that member at the object's initial value,
    /// which is how the skipped empty value from Write comes back.
    /// </summary>
    private static global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO Read(global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO()), source);
            global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO valuePairTo1 = instance;
            string str1 = source.ReadString();
            // Only a non-null string is stored; otherwise key keeps its current value.
            if (str1 != null)
            {
              valuePairTo1.key = str1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO()), source);
            global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO valuePairTo2 = instance;
            string str2 = source.ReadString();
            // value follows the same rule as key.
            if (str2 != null)
            {
              valuePairTo2.value = str2;
              continue;
            }
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes id as field 1 and extensions as repeated field 2. The same pair type uses field 2
    /// here but field 100 in LanguageConfigTO, so each reader must use its own numbering.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.langconfig.TranslationTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.langconfig.TranslationTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.langconfig.TranslationTO), instance.GetType());
      string str = instance.id;
      // An empty or null id is omitted entirely.
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      if (instance.extensions != null)
      {
        // One field 2 header and sub-item per pair, in list order.
        foreach (global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO stringValuePairTo in instance.extensions)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) stringValuePairTo, dest);
          global::PersistenceSerializer.Write(stringValuePairTo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a TranslationTO: field 1 is id and field 2 is a run of key/value pairs.
    /// </summary>
    private static global::com.torvinex.wolf.langconfig.TranslationTO Read(global::com.torvinex.wolf.langconfig.TranslationTO instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.TranslationTO()), source);
            global::com.torvinex.wolf.langconfig.TranslationTO translationTo1 = instance;
            string str = source.ReadString();
            if (str != null)
            {
              translationTo1.id = str;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.TranslationTO()), source);
            // When extensions is null, a local list is created, and the pairs read below are added
            // to that local list.
            List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> list = instance.extensions;
            if (list == null)
              list = new List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO>();
            // Back-to-back field 2 entries are read in one pass of the do-while. A separate later
            // run re-enters this case.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> pairToList = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO valuePairTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              pairToList.Add(valuePairTo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.TranslationTO()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::com.torvinex.wolf.langconfig.TranslationTO()), source);
      return instance;
    }

    /// <summary>
    /// Writes version as field 100 and three unsigned counters as fields 101 to 103. This type uses
    /// no field numbers below 100.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.liveconfig.LiveConfigTO instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (global::com.torvinex.wolf.liveconfig.LiveConfigTO))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.liveconfig.LiveConfigTO), instance.GetType());
      string str = instance.version;
      // version is skipped when null or empty, with the same two-byte header 802 as in
      // LangConfigTO.
      if (str != null && str != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      ulong num1 = instance.revision;
      // Casting ulong to long keeps the bits, so this is only a non-zero test, and values above
      // long.MaxValue are still written. WriteUInt64 emits a varint, so a revision of 300 becomes
      // header 808 followed by the bytes 0xAC 0x02.
      if ((long) num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
      }
      ulong num2 = instance.maxSecondsToApplyConfig;
      // A zero maxSecondsToApplyConfig is omitted; any other value goes out as a field 102 varint.
      if ((long) num2 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
      }
      ulong num3 = instance.publishTimestamp;
      // publishTimestamp follows the same rule as field 103, so a zero timestamp is left out of
      // the stream.
      if ((long) num3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
      }
      // Unknown fields kept from an earlier read are written after the four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
  }
