/*
 * Serializes three command transfer objects and one nested enum to and from the protobuf wire
 * format, with one Write/Read overload pair per type on this TypeModel. Each Write emits populated
 * members as tagged values, wraps nested messages between StartSubItem and EndSubItem so they get
 * a length prefix, and finally re-emits unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader returns 0, creates the target object when the first field
 * arrives, registers it with NoteObject, and stores unrecognized fields as extension data. Nested
 * TroopDonationTO and PersonalFlagTO values are handed to the Write/Read overloads for those
 * types.
 */
using System; using System.Collections; using System.Collections.Generic; using ProtoBuf; using ProtoBuf.Meta; using ProtoBuf.Serializers;
public sealed partial class PersistenceSerializer : TypeModel {
	/// <summary>
	/// Writes fields 1 to 4 in ascending order. A null or empty string and a zero expiry are
	/// skipped, so a reader sees them as absent and keeps whatever value its object already holds.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.SystemMessageTO obj, ProtoWriter dest) {
		// Only the exact type is accepted, because just its own four members are written and a
		// subclass's extra state would be lost.
		if(obj.GetType() != typeof(global::com.torvinex.wolf.commands.SystemMessageTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.SystemMessageTO), obj.GetType());
		global::System.String localLangKey = obj.langKey;
		// A string field uses wire type String (length-delimited), so field 1 gets the tag byte (1
		// << 3) | 2 = 0x0A, followed by the length and the UTF-8 bytes.
		if(localLangKey != null && localLangKey != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(localLangKey, dest);
		}
		global::System.String localFallbackText = obj.fallbackText;
		if(localFallbackText != null && localFallbackText != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(localFallbackText, dest);
		}
		global::System.Int64 localExpiry = obj.expiry;
		// For example, expiry 0 writes nothing, while expiry 5 writes tag (3 << 3) | 0 = 0x18 and
		// then the varint 5.
		if(localExpiry != (global::System.Int64)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(localExpiry, dest);
		}
		 // The scope is written only when it differs from the enum default. Values 1 to 4 are
		 // written as their integer, e.g. 3 becomes tag 0x20 then varint 3, and any other value
		 // throws instead of writing an unknown number.
		 global::com.torvinex.wolf.commands.SystemMessageTO.Scope localScope = obj.scope;
		if(localScope != default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::com.torvinex.wolf.commands.SystemMessageTO.Scope tmp = localScope;
			if(tmp == default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope)) { ProtoWriter.WriteInt32((int)0, dest); }
			else if(tmp == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)1) { ProtoWriter.WriteInt32((int)1, dest); }
			else if(tmp == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)2) { ProtoWriter.WriteInt32((int)2, dest); }
			else if(tmp == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)3) { ProtoWriter.WriteInt32((int)3, dest); }
			else if(tmp == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)4) { ProtoWriter.WriteInt32((int)4, dest); }
			else ProtoWriter.ThrowEnumException(dest, tmp);
		}
		// Unknown fields collected by Read are written back after the known ones, so a
		// read-then-write round trip keeps data this code does not model.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills the passed object, or a new one when obj is null, from the current message. Fields
	/// absent from the stream leave the object's members unchanged, and the result is never null.
	/// </summary>
	private static global::com.torvinex.wolf.commands.SystemMessageTO Read(global::com.torvinex.wolf.commands.SystemMessageTO obj, ProtoReader source) {
		int fieldNumber;
		// Keeps the last decoded scope across loop passes. A field 4 that throws on an unknown
		// value never reaches the assignment below.
		global::com.torvinex.wolf.commands.SystemMessageTO.Scope localScope = default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope);
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order and may repeat, and the last occurrence wins.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				// The object is created at the first field of any number and registered with the
				// reader through NoteObject before its members are set.
				if(obj == null) {
					global::com.torvinex.wolf.commands.SystemMessageTO newObj = new global::com.torvinex.wolf.commands.SystemMessageTO();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.torvinex.wolf.commands.SystemMessageTO newObj1 = obj;
				global::System.String propValue = source.ReadString();
				// The member is assigned only when ReadString returns a value, so a null read
				// leaves the existing member untouched.
				if(propValue != null) {
					newObj1.langKey = propValue;
				}
				continue;
			}
			if(fieldNumber == 2) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.SystemMessageTO newObj2 = new global::com.torvinex.wolf.commands.SystemMessageTO();
					ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				global::com.torvinex.wolf.commands.SystemMessageTO newObj3 = obj;
				global::System.String propValue1 = source.ReadString();
				if(propValue1 != null) {
					newObj3.fallbackText = propValue1;
				}
				continue;
			}
			if(fieldNumber == 3) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.SystemMessageTO newObj4 = new global::com.torvinex.wolf.commands.SystemMessageTO();
					ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				obj.expiry = source.ReadInt64();
				continue;
			}
			if(fieldNumber == 4) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.SystemMessageTO newObj5 = new global::com.torvinex.wolf.commands.SystemMessageTO();
					ProtoReader.NoteObject(newObj5, source);
					obj = newObj5;
				}
				global::com.torvinex.wolf.commands.SystemMessageTO newObj6 = obj;
				// The varint is mapped back only for 0 to 4. For example, 2 becomes scope 2, while
				// 9 raises an enum exception through the reader.
				int enumValue = source.ReadInt32();
				if(enumValue == 0) { localScope = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)0; }
				else if(enumValue == 1) { localScope = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)1; }
				else if(enumValue == 2) { localScope = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)2; }
				else if(enumValue == 3) { localScope = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)3; }
				else if(enumValue == 4) { localScope = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)4; }
				else source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.SystemMessageTO.Scope), enumValue);
				newObj6.scope = localScope;
				continue;
			}
			// Any field number other than 1 to 4 is consumed into the object's extension data
			// rather than skipped, so the matching Write can emit it again.
			if(obj == null) {
				global::com.torvinex.wolf.commands.SystemMessageTO newObj7 = new global::com.torvinex.wolf.commands.SystemMessageTO();
				ProtoReader.NoteObject(newObj7, source);
				obj = newObj7;
			}
			source.AppendExtensionData(obj);
		}
		// An empty message, with no fields at all, still yields a fresh registered instance, so
		// callers never receive null.
		if(obj == null) {
			global::com.torvinex.wolf.commands.SystemMessageTO newObj8 = new global::com.torvinex.wolf.commands.SystemMessageTO();
			ProtoReader.NoteObject(newObj8, source);
			obj = newObj8;
		}
		return obj;
	}
	/// <summary>
	/// Standalone enum form: the value is always written under field 1, even when it is the
	/// default, unlike the member form above, which skips the default.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.SystemMessageTO.Scope obj, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(obj == default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope)) { ProtoWriter.WriteInt32((int)0, dest); }
		else if(obj == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)1) { ProtoWriter.WriteInt32((int)1, dest); }
		else if(obj == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)2) { ProtoWriter.WriteInt32((int)2, dest); }
		else if(obj == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)3) { ProtoWriter.WriteInt32((int)3, dest); }
		else if(obj == (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)4) { ProtoWriter.WriteInt32((int)4, dest); }
		else ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Reads only the varint, without its own field header, so the caller must already have
	/// consumed the header. The passed obj is ignored, and values outside 0 to 4 throw.
	/// </summary>
	private static global::com.torvinex.wolf.commands.SystemMessageTO.Scope Read(global::com.torvinex.wolf.commands.SystemMessageTO.Scope obj, ProtoReader source) {
		global::com.torvinex.wolf.commands.SystemMessageTO.Scope result = default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope);
		int enumValue = source.ReadInt32();
		if(enumValue == 0) { result = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)0; }
		else if(enumValue == 1) { result = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)1; }
		else if(enumValue == 2) { result = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)2; }
		else if(enumValue == 3) { result = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)3; }
		else if(enumValue == 4) { result = (global::com.torvinex.wolf.commands.SystemMessageTO.Scope)4; }
		else source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.SystemMessageTO.Scope), enumValue);
		return result;
	}
	/// <summary>
	/// Writes the donation as sub-message 1, the target string as field 2 and the flag as
	/// sub-message 3.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.TroopDonationNotificationTO obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.torvinex.wolf.commands.TroopDonationNotificationTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.TroopDonationNotificationTO), obj.GetType());
		SubItemToken token;
		// The token returned by StartSubItem must be passed to the matching EndSubItem, which then
		// fills in the nested message's length prefix after the nested Write returns.
		global::com.torvinex.wolf.model.TroopDonationTO localDonation = obj.donation;
		if(localDonation != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(localDonation, dest);
			Write(localDonation, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Only null is skipped here, so an empty string is still written as a zero-length field 2,
		// unlike the string fields of the other two types.
		global::System.String localTargetClide = obj.targetClide;
		if(localTargetClide != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(localTargetClide, dest);
		}
		global::com.torvinex.wolf.config.PersonalFlagTO localPlayerFlag = obj.playerFlag;
		if(localPlayerFlag != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(localPlayerFlag, dest);
			Write(localPlayerFlag, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Nested messages are merged: the current donation or flag is passed to its Read so an
	/// existing instance can be filled in place, and the member is reassigned only when a non-null
	/// value comes back.
	/// </summary>
	private static global::com.torvinex.wolf.commands.TroopDonationNotificationTO Read(global::com.torvinex.wolf.commands.TroopDonationNotificationTO obj, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj = new global::com.torvinex.wolf.commands.TroopDonationNotificationTO();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj1 = obj;
				// StartSubItem limits the reader to the nested message's length, so the nested
				// Read's header loop stops at its end. EndSubItem then returns to the outer
				// message.
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::com.torvinex.wolf.model.TroopDonationTO propValue = Read(obj.donation, source);
				ProtoReader.EndSubItem(token, source);
				if(propValue != null) {
					newObj1.donation = propValue;
				}
				continue;
			}
			if(fieldNumber == 2) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj2 = new global::com.torvinex.wolf.commands.TroopDonationNotificationTO();
					ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj3 = obj;
				global::System.String propValue1 = source.ReadString();
				if(propValue1 != null) {
					newObj3.targetClide = propValue1;
				}
				continue;
			}
			if(fieldNumber == 3) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj4 = new global::com.torvinex.wolf.commands.TroopDonationNotificationTO();
					ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj5 = obj;
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				global::com.torvinex.wolf.config.PersonalFlagTO propValue2 = Read(obj.playerFlag, source);
				ProtoReader.EndSubItem(token4, source);
				if(propValue2 != null) {
					newObj5.playerFlag = propValue2;
				}
				continue;
			}
			if(obj == null) {
				global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj6 = new global::com.torvinex.wolf.commands.TroopDonationNotificationTO();
				ProtoReader.NoteObject(newObj6, source);
				obj = newObj6;
			}
			source.AppendExtensionData(obj);
		}
		if(obj == null) {
			global::com.torvinex.wolf.commands.TroopDonationNotificationTO newObj7 = new global::com.torvinex.wolf.commands.TroopDonationNotificationTO();
			ProtoReader.NoteObject(newObj7, source);
			obj = newObj7;
		}
		return obj;
	}
	/// <summary>
	/// Empty strings and a zero portalLevel are omitted. Each donation is written as its own field
	/// 5 entry, and a null or empty list writes no field 5 at all.
	/// </summary>
	private static void Write(global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO), obj.GetType());
		global::System.String localClide = obj.clide;
		if(localClide != null && localClide != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(localClide, dest);
		}
		global::System.String localPlayerName = obj.playerName;
		if(localPlayerName != null && localPlayerName != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(localPlayerName, dest);
		}
		global::System.Int32 localPortalLevel = obj.portalLevel;
		if(localPortalLevel != (global::System.Int32)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(localPortalLevel, dest);
		}
		global::System.String localComment = obj.comment;
		if(localComment != null && localComment != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(localComment, dest);
		}
		global::System.Collections.Generic.List<global::com.torvinex.wolf.model.TroopDonationTO> localDonations = obj.donations;
		if(localDonations != null) {
			// Entries are written one after another without packing, each with its own header and
			// length prefix. For example, three donations produce three separate field 5 entries
			// in list order.
			foreach(global::com.torvinex.wolf.model.TroopDonationTO serviceItem in localDonations) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(serviceItem, dest);
				Write(serviceItem, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		global::com.torvinex.wolf.config.PersonalFlagTO localPlayerFlag = obj.playerFlag;
		if(localPlayerFlag != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(localPlayerFlag, dest);
			Write(localPlayerFlag, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Scalar and string fields follow the same rules as the other Read methods, while field 5
	/// accumulates items instead of replacing a value.
	/// </summary>
	private static global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO Read(global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO obj, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj1 = obj;
				global::System.String propValue = source.ReadString();
				if(propValue != null) {
					newObj1.clide = propValue;
				}
				continue;
			}
			if(fieldNumber == 2) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj2 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj3 = obj;
				global::System.String propValue1 = source.ReadString();
				if(propValue1 != null) {
					newObj3.playerName = propValue1;
				}
				continue;
			}
			if(fieldNumber == 3) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj4 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				// A repeated field 3 overwrites the earlier value, so the last portalLevel in the
				// stream is kept.
				obj.portalLevel = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 4) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj5 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj5, source);
					obj = newObj5;
				}
				global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj6 = obj;
				global::System.String propValue2 = source.ReadString();
				if(propValue2 != null) {
					newObj6.comment = propValue2;
				}
				continue;
			}
			if(fieldNumber == 5) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj7 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj7, source);
					obj = newObj7;
				}
				global::System.Collections.Generic.List<global::com.torvinex.wolf.model.TroopDonationTO> list5 = obj.donations;
				if(list5 == null) {
					list5 = new global::System.Collections.Generic.List<global::com.torvinex.wolf.model.TroopDonationTO>();
				}
				// The current field number is saved so the loop below keeps reading items while
				// the next header repeats field 5. It stops at the first header with a different
				// number, which the outer loop then handles.
				int num54 = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::com.torvinex.wolf.model.TroopDonationTO> list6 = list5;
					SubItemToken token8 = ProtoReader.StartSubItem(source);
					// Each item is read into a new instance, because null is passed as the target,
					// and is then appended, so earlier items are never merged into.
					global::com.torvinex.wolf.model.TroopDonationTO donationItem = Read((global::com.torvinex.wolf.model.TroopDonationTO) null, source);
					ProtoReader.EndSubItem(token8, source);
					list6.Add(donationItem);
				} while(source.TryReadFieldHeader(num54));
				continue;
			}
			if(fieldNumber == 6) {
				if(obj == null) {
					global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj8 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
					ProtoReader.NoteObject(newObj8, source);
					obj = newObj8;
				}
				global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj9 = obj;
				SubItemToken token10 = ProtoReader.StartSubItem(source);
				global::com.torvinex.wolf.config.PersonalFlagTO propValue3 = Read(obj.playerFlag, source);
				ProtoReader.EndSubItem(token10, source);
				if(propValue3 != null) {
					newObj9.playerFlag = propValue3;
				}
				continue;
			}
			if(obj == null) {
				global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj10 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
				ProtoReader.NoteObject(newObj10, source);
				obj = newObj10;
			}
			source.AppendExtensionData(obj);
		}
		// As with the other messages, a stream with no fields still returns a new instance rather
		// than null.
		if(obj == null) {
			global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO newObj11 = new global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO();
			ProtoReader.NoteObject(newObj11, source);
			obj = newObj11;
		}
		return obj;
	}
}
