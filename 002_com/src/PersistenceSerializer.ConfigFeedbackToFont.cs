public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Builds a FeedbackGroupTO from the current message, filling the instance passed in, or a new
  /// one if null is passed. Field 1 is the id, field 2 holds repeated FeedbackItemTO sub-messages,
  /// field 10 holds repeated StringKeyStringValuePairTO sub-messages, and any other field number
  /// goes into the object's extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FeedbackGroupTO Read(global::com.torvinex.wolf.config.FeedbackGroupTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the loop.
    // Fields may arrive in any order, and a field that appears twice is handled again by its case.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The instance is created only when the first field arrives and is then passed to
          // NoteObject, so the reader can track it. Each case repeats this guard because any field
          // can be the first one read.
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.id = reader.ReadString();
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Starts from the list already held in feedbacks, so entries read here are added after
          // any that are present. A field-2 run that comes back later in the stream reaches this
          // case again.
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FeedbackItemTO> tmp = ((global::com.torvinex.wolf.config.FeedbackGroupTO)obj).feedbacks;
          // If feedbacks is null, a new local list is created for this run's items.
          if(tmp == null)
          {
              tmp = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FeedbackItemTO>();
          }
          {
            // Saves the field number of the entry that brought us here, so the loop below stays on
            // that same repeated field.
            int num = reader.FieldNumber;
            do
            {
                // Each entry is a length-delimited sub-message. StartSubItem limits the nested
                // Read to that entry's bytes, and EndSubItem with the same token moves the reader
                // past it. The two calls must stay paired and in this order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passes null, so every entry gets a fresh FeedbackItemTO, built by the
                // FeedbackItemTO Read overload below.
                global::com.torvinex.wolf.config.FeedbackItemTO item = Read((global::com.torvinex.wolf.config.FeedbackItemTO)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                tmp.Add(item);
            } while (reader.TryReadFieldHeader(num));
          }
          break;
        }
        case 10: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Same pattern as field 2, but for the key/value extension entries stored under field
          // 10. Entries come from the StringKeyStringValuePairTO Read overload.
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp = ((global::com.torvinex.wolf.config.FeedbackGroupTO)obj).extensions;
          if(tmp == null)
          {
              tmp = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          }
          {
            // TryReadFieldHeader(num) consumes the next header only if it carries the same number.
            // So a run of consecutive entries, for example three headers of field 10 in a row, is
            // read in one pass of this loop.
            int num = reader.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                tmp.Add(item);
            } while (reader.TryReadFieldHeader(num));
          }
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Unknown field numbers are kept as extension data, not dropped. Write for this kind of
          // object appends that data again, so unknown fields survive a read and write round trip.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // An empty message, or one that ends before any field, still returns a new noted instance. A
    // caller that passes null therefore never gets null back.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackGroupTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FeedbackItemTO as up to three string fields, numbered 1 to 3 to match the
  /// FeedbackItemTO Read below, and then any stored extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FeedbackItemTO obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact FeedbackItemTO type is accepted. A subclass instance throws through
    // ThrowUnexpectedSubtype instead of being written as its base. Calling GetType on a null obj
    // throws a NullReferenceException, so callers must pass an object.
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FeedbackItemTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FeedbackItemTO), ((object)obj).GetType()); }
    // Null and empty strings are both skipped, so an empty feedbackLayer is written as nothing.
    // After reading, that field keeps whatever value the constructor gave it.
    if(obj.feedbackLayer != null && obj.feedbackLayer.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.feedbackLayer, writer);
    }
    if(obj.vfx != null && obj.vfx.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.vfx, writer);
    }
    if(obj.vfxPool != null && obj.vfxPool.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.vfxPool, writer);
    }
    // Extension data goes last, after the known fields. It holds any fields with unknown numbers
    // that Read collected under its default case.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Mirrors the Write above. Fields 1, 2 and 3 read as strings into feedbackLayer, vfx and
  /// vfxPool, and any other field goes into extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FeedbackItemTO Read(global::com.torvinex.wolf.config.FeedbackItemTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.feedbackLayer = reader.ReadString();
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.vfx = reader.ReadString();
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.vfxPool = reader.ReadString();
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // Ensures a message with no fields still yields an instance. The nested reads in the
    // FeedbackGroupTO reader rely on this, so a null item is never added to their list.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FeedbackLayerTO: a non-empty id as field 1, then one field-10 sub-message per
  /// extensions entry, then any stored extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FeedbackLayerTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FeedbackLayerTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FeedbackLayerTO), ((object)obj).GetType()); }
    // As elsewhere in this class, an id that is null or has length 0 produces no bytes.
    if(obj.id != null && obj.id.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.id, writer);
    }
    // A null list writes nothing. A non-empty list writes one header per element, not one packed
    // block. For example, two entries give two separate field-10 headers, and Read's loop joins
    // them back.
    if(obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      {
        foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp0 in list) {
          // With field number 10 and wire type String, the header varint is 10 shifted left by 3,
          // OR 2, which is 82. That fits in a single byte.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for the nested message. EndSubItem, called
          // with the same token, closes it once the recursive Write has filled it in.
          global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmp0, writer);
          Write(tmp0, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
      }
    }
    // Appends any unknown-field data that Read kept, so an object that was read and then written
    // again carries it along.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Reads a FeedbackLayerTO. Field 1 is the id, field 10 holds repeated key/value sub-messages,
  /// and the default case keeps any other field as extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FeedbackLayerTO Read(global::com.torvinex.wolf.config.FeedbackLayerTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackLayerTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.id = reader.ReadString();
          break;
        }
        case 10: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackLayerTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Begins from the object's current extensions list, so new entries are added after any
          // already there. A null list is replaced by a new local list.
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp = ((global::com.torvinex.wolf.config.FeedbackLayerTO)obj).extensions;
          if(tmp == null)
          {
              tmp = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          }
          {
            // Repeated entries that arrive one after another under field 10 are read in this
            // single do-while. A later, separate run enters this case again.
            int num = reader.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                tmp.Add(item);
            } while (reader.TryReadFieldHeader(num));
          }
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackLayerTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // Fallback so that a call with null and an empty message still returns a new, noted instance.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FeedbackLayerTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FlagColourTO: id as field 1, colour as field 2, extension entries as field 1000, then
  /// stored extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FlagColourTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FlagColourTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FlagColourTO), ((object)obj).GetType()); }
    // Unlike colour, id is tested only for null. An empty id is still written as field 1 with a
    // zero-length string, so it comes back as an empty string rather than staying at its default.
    if(obj.id != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.id, writer);
    }
    if(obj.colour != null && obj.colour.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.colour, writer);
    }
    if(obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      {
        foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp0 in list) {
          // The extension entries here use field number 1000. The header is 1000 shifted left by
          // 3, OR 2, which is 8002, so the varint takes two bytes. The matching Read case must use
          // the same number.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmp0, writer);
          Write(tmp0, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Reads a FlagColourTO. Fields 1 and 2 are strings, field 1000 holds repeated key/value
  /// sub-messages, and all other numbers go to extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FlagColourTO Read(global::com.torvinex.wolf.config.FlagColourTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlagColourTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.id = reader.ReadString();
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlagColourTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.colour = reader.ReadString();
          break;
        }
        // Field 1000 mirrors the number used in the FlagColourTO Write. The entries are read with
        // the same paired StartSubItem and EndSubItem pattern as the other extension lists.
        case 1000: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlagColourTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp = ((global::com.torvinex.wolf.config.FlagColourTO)obj).extensions;
          if(tmp == null)
          {
              tmp = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          }
          {
            // Stays on field 1000 for as long as the headers that follow repeat it.
            int num = reader.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                tmp.Add(item);
            } while (reader.TryReadFieldHeader(num));
          }
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlagColourTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // An empty FlagColourTO message still produces an object, never null.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FlagColourTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FlightPathRocketTO as up to four 32-bit floats, fields 1 to 4, each with the Fixed32
  /// wire type, so each value takes four bytes after its header.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FlightPathRocketTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FlightPathRocketTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FlightPathRocketTO), ((object)obj).GetType()); }
    // A value equal to 0f is skipped. Negative zero compares equal to 0f and is skipped too, while
    // NaN does not compare equal and is written. For example, peakHeight 2.5 and riseDistance 0
    // write only field 1.
    if(obj.peakHeight != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.peakHeight, writer);
    }
    if(obj.riseDistance != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.riseDistance, writer);
    }
    if(obj.dropDistance != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.dropDistance, writer);
    }
    if(obj.variance != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.variance, writer);
    }
    // Extension data is written after the four float fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Reads the four float fields with ReadSingle. A field that is absent, such as one skipped on
  /// write because it was 0, leaves the value set by the constructor.
  /// </summary>
  private static global::com.torvinex.wolf.config.FlightPathRocketTO Read(global::com.torvinex.wolf.config.FlightPathRocketTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // ReadSingle reads the four-byte Fixed32 value that Write produced for field 1.
          obj.peakHeight = reader.ReadSingle();
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.riseDistance = reader.ReadSingle();
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.dropDistance = reader.ReadSingle();
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.variance = reader.ReadSingle();
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // A rocket message with no fields still yields a new instance. The FlightPathTemplateTO reader
    // depends on this result when it assigns the rocket back.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathRocketTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FlightPathTemplateTO: a non-empty id as field 1, an optional nested rocket as field
  /// 81, extension entries as field 100, then stored extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FlightPathTemplateTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FlightPathTemplateTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FlightPathTemplateTO), ((object)obj).GetType()); }
    if(obj.id != null && obj.id.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.id, writer);
    }
    // The rocket is written only when present. A null FlightPathRocket writes no field 81 at all.
    if(obj.FlightPathRocket != null) {
      // Field 81 with wire type String gives a header of 81 shifted left by 3, OR 2, which is 650,
      // a two-byte varint. The nested rocket goes inside a length-prefixed sub-item.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.FlightPathRocket, writer);
      Write(obj.FlightPathRocket, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
    }
    if(obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      {
        foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp0 in list) {
          // Extension entries use field 100 here, one header and one sub-message per list element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmp0, writer);
          Write(tmp0, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Reads a FlightPathTemplateTO. Field 1 is the id, field 81 is the nested rocket, field 100
  /// holds repeated key/value entries, and any other field goes into extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FlightPathTemplateTO Read(global::com.torvinex.wolf.config.FlightPathTemplateTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.id = reader.ReadString();
          break;
        }
        case 81: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Keeps a typed reference to the template so the nested rocket can be read into it and
          // assigned back.
          global::com.torvinex.wolf.config.FlightPathTemplateTO tmp = ((global::com.torvinex.wolf.config.FlightPathTemplateTO)obj);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing FlightPathRocket is passed in, not null. If a rocket is already set, for
          // example by an earlier field 81, the new fields are merged into it. If none is set,
          // Read creates one.
          global::com.torvinex.wolf.config.FlightPathRocketTO rocket = Read((global::com.torvinex.wolf.config.FlightPathRocketTO)tmp.FlightPathRocket, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Assigns the result back, so a rocket created by the nested Read becomes the template's
          // FlightPathRocket.
          if (rocket != null) tmp.FlightPathRocket = rocket;
          break;
        }
        case 100: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Begins from the template's current extensions list, or from a new local list when that
          // is null.
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp0 = ((global::com.torvinex.wolf.config.FlightPathTemplateTO)obj).extensions;
          if(tmp0 == null)
          {
              tmp0 = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          }
          {
            // Consecutive field-100 headers are taken in this one loop. The field number is
            // captured before the first entry is read.
            int num = reader.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                tmp0.Add(item);
            } while (reader.TryReadFieldHeader(num));
          }
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // A template message with no fields still produces a new, noted instance.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FlightPathTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FloatRangeTO as min in field 1 and max in field 2, both Fixed32 floats, then stored
  /// extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FloatRangeTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FloatRangeTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FloatRangeTO), ((object)obj).GetType()); }
    // Zero values are left out. For example, min 0 and max 5 write only field 2, and after reading
    // back, min keeps whatever value the constructor gives it.
    if(obj.min != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.min, writer);
    }
    if(obj.max != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single)obj.max, writer);
    }
    // Any unknown fields collected by Read are written here, after min and max.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

  /// <summary>
  /// Reads min and max as 32-bit floats from fields 1 and 2. Any other field goes into extension
  /// data.
  /// </summary>
  private static global::com.torvinex.wolf.config.FloatRangeTO Read(global::com.torvinex.wolf.config.FloatRangeTO obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FloatRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.min = reader.ReadSingle();
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FloatRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          obj.max = reader.ReadSingle();
          break;
        }
        default: {
          if (obj == null) { obj = new global::com.torvinex.wolf.config.FloatRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // An empty range message still returns an instance rather than null.
    if (obj == null) { obj = new global::com.torvinex.wolf.config.FloatRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a FontConfigTO: id, fontName and characters as strings in fields 1 to 3, styles as
  /// repeated field 4, sizes as repeated field 5, extension entries as field 200, then stored
  /// extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.FontConfigTO obj, global::ProtoBuf.ProtoWriter writer) {
    if(((object)obj).GetType() != typeof(global::com.torvinex.wolf.config.FontConfigTO)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FontConfigTO), ((object)obj).GetType()); }
    // Each of the three single strings is written only when it is non-null and non-empty.
    if(obj.id != null && obj.id.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.id, writer);
    }
    if(obj.fontName != null && obj.fontName.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.fontName, writer);
    }
    if(obj.characters != null && obj.characters.Length > 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString((global::System.String)obj.characters, writer);
    }
    // Each style string gets its own field-4 header. Unlike the single string fields, an element
    // of the list is not tested for empty before it is written.
    if(obj.styles != null) {
      global::System.Collections.Generic.List<global::System.String> list = obj.styles;
      {
        foreach(global::System.String tmp0 in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString((global::System.String)tmp0, writer);
        }
      }
    }
    // Sizes are written as separate field-5 entries, one header for each int, not as a packed
    // block.
    if(obj.sizes != null) {
      global::System.Collections.Generic.List<global::System.Int32> list0 = obj.sizes;
      {
        foreach(global::System.Int32 tmp1 in list0) {
          // With the SignedVariant wire type the int is written zigzag-encoded, so small negative
          // sizes also stay short. For example, -1 encodes to 1 and 1 encodes to 2.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)tmp1, writer);
        }
      }
    }
    // A null extensions list is skipped. Otherwise each entry is written as its own sub-message.
    if(obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list1 = obj.extensions;
      {
        foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp2 in list1) {
          // This type's extension entries use field number 200, with the same StartSubItem and
          // EndSubItem bracketing as the other types.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmp2, writer);
          Write(tmp2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
      }
    }
    // Stored extension data is written last, after all known fields, as in every Write in this
    // class.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }
}
