/*
 * Converts request command objects to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader, with one Write and one Read overload per command type.
 * Each Write checks that the object is exactly the declared type, emits known fields in ascending
 * field-number order, and then appends any extension data kept from an earlier read. Each Read
 * loops over field headers and dispatches on the field number. It creates the instance lazily and
 * registers it with the reader, and it keeps unknown fields as extension data. Nested ResourceTO
 * and ChangeBuildingTO values go through their own overloads, bracketed by sub-item tokens. For
 * each type, Write and Read must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PersistenceSerializer : TypeModel
{

    /// <summary>
    /// Passing null asks for a fresh object, and passing an existing instance merges the incoming
    /// fields into it. The method never returns null, because a message with no fields still
    /// produces a new instance at the end.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqAssignTroopToBuilding Read(com.torvinex.wolf.commands.ReqAssignTroopToBuilding instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop, so a nested call stops at its own length boundary rather than at the end of
        // the stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    // The null check is repeated in every case so that whichever field arrives
                    // first creates the object. NoteObject registers it with the reader before any
                    // of its fields are assigned.
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqAssignTroopToBuilding newInstance = new com.torvinex.wolf.commands.ReqAssignTroopToBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // If field 1 occurs twice, the later value overwrites the earlier one, so the
                    // last value on the wire wins.
                    instance.buildingId = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqAssignTroopToBuilding newInstance = new com.torvinex.wolf.commands.ReqAssignTroopToBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // The field is assigned only when ReadString yields non-null, so in that case
                    // troopId keeps whatever the instance already held.
                    global::com.torvinex.wolf.commands.ReqAssignTroopToBuilding target = instance; string value = source.ReadString(); if (value != null) target.troopId = value;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqAssignTroopToBuilding newInstance = new com.torvinex.wolf.commands.ReqAssignTroopToBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			// Any other field number, for example 3, is stored raw as extension data on
	    			// the instance, and the matching Write re-emits it so that unknown fields
	    			// survive a round trip.
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        // This is reached when the stream held no fields at all, e.g. a zero-length sub-item, so
        // the caller still receives a usable instance.
        if(instance == null) {
			com.torvinex.wolf.commands.ReqAssignTroopToBuilding newInstance = new com.torvinex.wolf.commands.ReqAssignTroopToBuilding();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// The exact type check makes a subclass instance throw here, so a derived object cannot be
    /// silently written with only its base fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqAttackContestNode instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqAttackContestNode)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqAttackContestNode), instance.GetType());
        {
            string value = instance.contestNodeId;
            // A null id writes nothing. An empty string is still written as field 1 with a zero
            // length prefix, so Read then sets contestNodeId to "".
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // Extension data goes after the known fields, so retained unknown fields follow field 1 in
        // the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    private static com.torvinex.wolf.commands.ReqAttackContestNode Read(com.torvinex.wolf.commands.ReqAttackContestNode instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqAttackContestNode newInstance = new com.torvinex.wolf.commands.ReqAttackContestNode();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // contestNodeId is overwritten only by a non-null read value, and a repeated
                    // field 1 keeps the last one.
                    global::com.torvinex.wolf.commands.ReqAttackContestNode target = instance; string value = source.ReadString(); if (value != null) target.contestNodeId = value;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqAttackContestNode newInstance = new com.torvinex.wolf.commands.ReqAttackContestNode();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			// The type declares only field 1, so every other number lands here and is kept
	    			// rather than dropped.
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqAttackContestNode newInstance = new com.torvinex.wolf.commands.ReqAttackContestNode();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// The four scalar fields are written even when they are zero, unlike the default-skipping in
    /// ReqBuyChest, so a reader always sees buildingId, x, y and startTime on the wire.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqBuyBuilding instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqBuyBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqBuyBuilding), instance.GetType());
        // Field 1 with Variant wire type encodes as the tag byte (1 << 3) | 0 = 0x08, followed by
        // the varint of buildingId.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.buildingId, dest);
        // Floats use Fixed32: the tag is (2 << 3) | 5 = 0x15, followed by exactly four bytes, so x
        // and y always cost five bytes each.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(instance.x, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(instance.y, dest);
        {
            string value = instance.targetTemplateId;
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // startTime is a 64-bit varint under field 5, and small positive values take only a few
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.startTime, dest);
        {
            // A null list and an empty list both produce no field 6 output, so a reader cannot
            // tell the two apart.
            var value = instance.costs;
            if (value != null)
            {
                var tmpItems2 = value;
                foreach (com.torvinex.wolf.config.ResourceTO subValue in tmpItems2)
                {
                    // Each cost is its own field 6 entry (tag (6 << 3) | 2 = 0x32) rather than one
                    // packed block, which is why Read loops on repeated headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it once the
                    // ResourceTO overload has written the nested fields, so the token must be
                    // closed in that order.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        // Any unknown fields read earlier into this ReqBuyBuilding are written after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// The field cases mirror the Write above: 1 and 5 are varints, 2 and 3 are fixed 32-bit
    /// floats, 4 is a string and 6 is a repeated sub-message.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqBuyBuilding Read(com.torvinex.wolf.commands.ReqBuyBuilding instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    instance.buildingId = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // ReadSingle consumes the four Fixed32 bytes that Write produced, so a
                    // mismatched wire type on field 2 would misalign the rest of the read.
                    instance.x = source.ReadSingle();
                    continue;
                }
                case 3: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    instance.y = source.ReadSingle();
                    continue;
                }
                case 4: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    global::com.torvinex.wolf.commands.ReqBuyBuilding target = instance; string value = source.ReadString(); if (value != null) target.targetTemplateId = value;
                    continue;
                }
                case 5: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // startTime takes the last field 5 value seen, overwriting any earlier one.
                    instance.startTime = source.ReadInt64();
                    continue;
                }
                case 6: {
                    if (instance == null) {
                        com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    var tmpValue = instance.costs;
                    if (tmpValue == null) tmpValue = new global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceTO>();
                    // The current field number (6) is captured so that the loop below can keep
                    // consuming entries with the same number.
                    var tmpField = source.FieldNumber;
                    // The first header was already consumed by the outer loop, so a do/while reads
                    // at least one item. TryReadFieldHeader advances only if the next header
                    // matches the captured number. For the order 6, 6, 5 it reads two ResourceTO
                    // items, then leaves field 5 for the outer loop.
                    do {
                        var tmpSubValue = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast picks the ResourceTO overload of Read and asks it for a
                        // new object, so each list entry is a fresh instance.
                        var tmpItem = Read((com.torvinex.wolf.config.ResourceTO)null, source);
                        // EndSubItem checks that the nested read stopped exactly at the sub-item's
                        // length boundary before the next header is examined.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubValue, source);
                        tmpValue.Add(tmpItem);
                    } while (source.TryReadFieldHeader(tmpField));

                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqBuyBuilding newInstance = new com.torvinex.wolf.commands.ReqBuyBuilding();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// Unlike ReqBuyBuilding, this Write omits default values: null or empty strings and a zero
    /// time produce no bytes at all.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqBuyChest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqBuyChest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqBuyChest), instance.GetType());
        {
            string value = instance.shopChestId;
            // Both null and "" are skipped, so an empty shopChestId is not sent, and on read the
            // field keeps the value the new instance started with.
            if (value != null && value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            var value = instance.costs;
            if (value != null)
            {
                var tmpItems2 = value;
                foreach (com.torvinex.wolf.config.ResourceTO subValue in tmpItems2)
                {
                    // Each ResourceTO cost becomes a separate field 2 entry. A null costs list
                    // writes nothing.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        {
            long value = instance.buyAtTime;
            // A zero buyAtTime is omitted, so a reader cannot tell "0" from "not sent". Any
            // non-zero value, negative ones included, is written as a varint.
            if (value != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // itemId follows the same null-or-empty skip rule as shopChestId, under field 4.
            string value = instance.itemId;
            if (value != null && value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Because Write skips defaults, any of fields 1–4 may be absent, and absent fields leave the
    /// instance's existing values untouched.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqBuyChest Read(com.torvinex.wolf.commands.ReqBuyChest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    global::com.torvinex.wolf.commands.ReqBuyChest target = instance; string value = source.ReadString(); if (value != null) target.shopChestId = value;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    var tmpValue = instance.costs;
                    if (tmpValue == null) tmpValue = new global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceTO>();
                    // Field 2 entries are read in a run, as with the repeated costs field in
                    // ReqBuyBuilding, stopping at the first header with a different number.
                    var tmpField = source.FieldNumber;
                    do {
                        var tmpSubValue = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpItem = Read((com.torvinex.wolf.config.ResourceTO)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubValue, source);
                        tmpValue.Add(tmpItem);
                    } while (source.TryReadFieldHeader(tmpField));

                    continue;
                }
                case 3: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // buyAtTime is assigned only when field 3 is present on the wire.
                    instance.buyAtTime = source.ReadInt64();
                    continue;
                }
                case 4: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // itemId keeps its prior value unless a non-null string arrives under field 4.
                    global::com.torvinex.wolf.commands.ReqBuyChest target = instance; string value = source.ReadString(); if (value != null) target.itemId = value;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqBuyChest newInstance = new com.torvinex.wolf.commands.ReqBuyChest();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// Both resources are optional sub-messages: a null spendResource or purchaseResource simply
    /// omits field 1 or field 2.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqBuyResource instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqBuyResource)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqBuyResource), instance.GetType());
        {
            com.torvinex.wolf.config.ResourceTO value = instance.spendResource;
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The nested ResourceTO is length-prefixed through the token pair, so its own
                // fields cannot run into this message's fields.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        {
            com.torvinex.wolf.config.ResourceTO value = instance.purchaseResource;
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Unlike the list cases, these single sub-message fields hand the existing value to the nested
    /// Read, so a field that appears twice merges into one object instead of replacing it.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqBuyResource Read(com.torvinex.wolf.commands.ReqBuyResource instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyResource newInstance = new com.torvinex.wolf.commands.ReqBuyResource();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // The current spendResource is passed in, so the ResourceTO overload fills
                    // that object if it exists and creates one only when it is null.
                    global::com.torvinex.wolf.commands.ReqBuyResource target = instance; com.torvinex.wolf.config.ResourceTO value = instance.spendResource;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.ResourceTO newValue11 = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    // The result is assigned only when non-null. Since the nested Read reached
                    // here only after a field header, this installs the merged or new ResourceTO.
                    if ((object)newValue11 != null) target.spendResource = newValue11;
                    continue;
                }
                case 2: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyResource newInstance = new com.torvinex.wolf.commands.ReqBuyResource();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // purchaseResource uses the same merge-into-existing path as spendResource,
                    // under field 2.
                    global::com.torvinex.wolf.commands.ReqBuyResource target = instance; com.torvinex.wolf.config.ResourceTO value = instance.purchaseResource;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.wolf.config.ResourceTO newValue11 = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if ((object)newValue11 != null) target.purchaseResource = newValue11;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqBuyResource newInstance = new com.torvinex.wolf.commands.ReqBuyResource();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqBuyResource newInstance = new com.torvinex.wolf.commands.ReqBuyResource();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// The type has no known fields, so its serialized form is only whatever extension data it
    /// carries, and can be zero bytes.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqCancelMembership instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqCancelMembership)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqCancelMembership), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// With no declared fields, the switch has only a default case, so every incoming field is kept
    /// as extension data. An empty message still returns a new instance.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqCancelMembership Read(com.torvinex.wolf.commands.ReqCancelMembership instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqCancelMembership newInstance = new com.torvinex.wolf.commands.ReqCancelMembership();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqCancelMembership newInstance = new com.torvinex.wolf.commands.ReqCancelMembership();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// contestId is sent under field 1 only when it is neither null nor empty.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqCancelWaitingContest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqCancelWaitingContest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqCancelWaitingContest), instance.GetType());
        {
            string value = instance.contestId;
            if (value != null && value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// A missing field 1 leaves contestId at the value the instance already had.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqCancelWaitingContest Read(com.torvinex.wolf.commands.ReqCancelWaitingContest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqCancelWaitingContest newInstance = new com.torvinex.wolf.commands.ReqCancelWaitingContest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    global::com.torvinex.wolf.commands.ReqCancelWaitingContest target = instance; string value = source.ReadString(); if (value != null) target.contestId = value;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqCancelWaitingContest newInstance = new com.torvinex.wolf.commands.ReqCancelWaitingContest();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqCancelWaitingContest newInstance = new com.torvinex.wolf.commands.ReqCancelWaitingContest();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// Each ChangeBuildingTO in buildingsToChange becomes its own field 1 sub-message. A null or
    /// empty list writes only the extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqChangeBuilding instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqChangeBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqChangeBuilding), instance.GetType());
        {
            var value = instance.buildingsToChange;
            if (value != null)
            {
                var tmpItems2 = value;
                foreach (com.torvinex.wolf.commands.ChangeBuildingTO subValue in tmpItems2)
                {
                    // Wire type String marks the entry as length-delimited, which is how protobuf
                    // carries nested messages as well as text.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Field 1 is the only known field and is repeated, so one outer iteration can consume a whole
    /// run of consecutive ChangeBuildingTO entries.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqChangeBuilding Read(com.torvinex.wolf.commands.ReqChangeBuilding instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if (instance == null) {
                        com.torvinex.wolf.commands.ReqChangeBuilding newInstance = new com.torvinex.wolf.commands.ReqChangeBuilding();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    var tmpValue = instance.buildingsToChange;
                    if (tmpValue == null) tmpValue = new global::System.Collections.Generic.List<com.torvinex.wolf.commands.ChangeBuildingTO>();
                    var tmpField = source.FieldNumber;
                    do {
                        var tmpSubValue = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast selects the ChangeBuildingTO overload of Read and makes it
                        // build a new element for each entry.
                        var tmpItem = Read((com.torvinex.wolf.commands.ChangeBuildingTO)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubValue, source);
                        tmpValue.Add(tmpItem);
                    } while (source.TryReadFieldHeader(tmpField));

                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChangeBuilding newInstance = new com.torvinex.wolf.commands.ReqChangeBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqChangeBuilding newInstance = new com.torvinex.wolf.commands.ReqChangeBuilding();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// clide and newRole are written only when non-null, and empty strings are still sent with a
    /// zero length.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqChangeRole instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqChangeRole)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqChangeRole), instance.GetType());
        {
            string value = instance.clide;
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.newRole;
            if(value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Each string is assigned only when present and non-null, and a repeated field number keeps
    /// the last value.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqChangeRole Read(com.torvinex.wolf.commands.ReqChangeRole instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChangeRole newInstance = new com.torvinex.wolf.commands.ReqChangeRole();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    global::com.torvinex.wolf.commands.ReqChangeRole target = instance; string value = source.ReadString(); if (value != null) target.clide = value;
                    continue;
                }
                case 2: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChangeRole newInstance = new com.torvinex.wolf.commands.ReqChangeRole();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    global::com.torvinex.wolf.commands.ReqChangeRole target = instance; string value = source.ReadString(); if (value != null) target.newRole = value;
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChangeRole newInstance = new com.torvinex.wolf.commands.ReqChangeRole();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        if(instance == null) {
			com.torvinex.wolf.commands.ReqChangeRole newInstance = new com.torvinex.wolf.commands.ReqChangeRole();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }

    /// <summary>
    /// All three numbers are written unconditionally. A negative Int32 such as newCharge = -1 is
    /// sign-extended to a 10-byte varint, while values 0–127 take one byte after the tag.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqChargeBuilding instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.commands.ReqChargeBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqChargeBuilding), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.buildingId, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.newCharge, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.startTime, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// The field cases mirror the Write above: two 32-bit varints, then a 64-bit varint for
    /// startTime.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqChargeBuilding Read(com.torvinex.wolf.commands.ReqChargeBuilding instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChargeBuilding newInstance = new com.torvinex.wolf.commands.ReqChargeBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    instance.buildingId = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChargeBuilding newInstance = new com.torvinex.wolf.commands.ReqChargeBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    // ReadInt32 reverses the sign extension, so a 10-byte encoding of -1 comes
                    // back as -1.
                    instance.newCharge = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChargeBuilding newInstance = new com.torvinex.wolf.commands.ReqChargeBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
                    instance.startTime = source.ReadInt64();
                    continue;
                }
                default: {
                    if(instance == null) {
	    				com.torvinex.wolf.commands.ReqChargeBuilding newInstance = new com.torvinex.wolf.commands.ReqChargeBuilding();
    					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
	    				instance = newInstance;
    				}
	    			source.AppendExtensionData(instance);
                    continue;
                }
            }

        }
        // This is reached only for a message with no fields at all, since the first field of any
        // kind would have created the instance.
        if(instance == null) {
			com.torvinex.wolf.commands.ReqChargeBuilding newInstance = new com.torvinex.wolf.commands.ReqChargeBuilding();
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
        return instance;
	    	
    }
}
