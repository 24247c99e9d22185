/*
 * Reads a UIConfigTO from a protobuf stream through the ProtoBuf reader, taking one field header
 * per pass of a loop until the reader reports that the current message has ended. Most field
 * numbers fill a single string member; a few fill floats, a boolean or zigzag-encoded integers,
 * and some gather repeated strings or nested messages, the latter read by sibling Read overloads
 * between StartSubItem and EndSubItem calls. The object is created lazily and registered with the
 * reader when the first field arrives, so a caller may pass an existing instance to merge into or
 * null to get a new one. Field numbers that no branch claims are kept as extension data on the
 * object, and a message with no fields at all still yields an object rather than null.
 */
using System.Collections.Generic;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges every field found in source into instance, or into a new object when instance is
	/// null, and returns that object. The reader must sit at the start of a UIConfigTO body, either
	/// the top-level stream or inside a sub-item the caller has already opened, because the loop
	/// stops only where ReadFieldHeader returns zero. Members already set on a passed-in instance
	/// keep their values unless the stream carries the same field number.
	/// </summary>
	private static com.torvinex.wolf.config.UIConfigTO Read(com.torvinex.wolf.config.UIConfigTO instance, ProtoBuf.ProtoReader source) {
		// Holds the field number of the header most recently read; each branch below compares it
		// against one number and then consumes exactly that field's payload before the next header
		// is read.
		int field;
		// ReadFieldHeader returns zero at the end of the stream or at the end of the current
		// sub-item, which ends the loop; a positive result is the field number. Every handled
		// branch ends in continue, so the fall-through code after the chain runs only for numbers
		// that no branch claims, and the order of the branches has no effect on the result.
		while ((field = source.ReadFieldHeader()) > 0) {
			// Field 10 is read as a 32-bit float. Its header fits in one byte because the field
			// number is below 16: sent as fixed32 it is (10 << 3) | 5 = 85.
			if (field == 10) {
				// The same null check opens every branch, the fall-through path and the end of the
				// method, so whichever of them runs first creates the object and every later one
				// finds it already set; a passed-in instance is never replaced.
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					// The new object is handed to NoteObject before any member is assigned, the
					// order kept at every creation point in this method, so the reader already has
					// it on record when a nested Read call runs for one of its fields.
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A scalar field that appears twice is simply assigned twice, so the last value in
				// the stream wins: two field-10 entries carrying 0.5 and then 1.25 leave
				// resourceAnimation at 1.25.
				instance.resourceAnimation = source.ReadSingle();
				continue;
			} else if (field == 12) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// target is only a second name for instance and refers to the same object, so the
				// assignment below changes the object this method returns.
				com.torvinex.wolf.config.UIConfigTO target = instance;
				// ReadString decodes the length-prefixed bytes as UTF-8 and always consumes the
				// payload, even when the result is then not stored, so the reader stays aligned on
				// the next header.
				string value = source.ReadString();
				// Only a non-null string replaces the member; on null the earlier value, whether
				// from the passed-in instance or an earlier field-12 entry, stays. A zero-length
				// payload gives an empty string, which is not null and does overwrite.
				if (value != null)
					target.verifiedAllianceIcon = value;
				continue;
			} else if (field == 13) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				// The current canvasHudConfig, which may be null, is handed to the nested Read as
				// its starting instance, so a second field-13 entry or a member already set on a
				// passed-in object gives that overload an existing object to work on instead of
				// always starting from nothing.
				com.torvinex.wolf.config.CanvasHudConfigTO existing = instance.canvasHudConfig;
				// StartSubItem reads the nested message's length and narrows the reader to it,
				// which is what makes ReadFieldHeader inside the nested Read return zero at the
				// end of the sub-message rather than running on into this object's own fields. The
				// returned token must go to the matching EndSubItem once the nested read is done.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.torvinex.wolf.config.CanvasHudConfigTO hudConfig = Read(existing, source);
				// EndSubItem with the same token restores the outer message's bounds; skipping it,
				// or closing tokens out of order, would leave the reader set up for the finished
				// sub-message instead of this one when the next outer header is read.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result leaves canvasHudConfig as it was; a non-null one is stored, which
				// also covers a nested read that built a fresh object from a null start.
				if (hudConfig != null)
					target.canvasHudConfig = hudConfig;
				continue;
			} else if (field == 14) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Entries are appended to the list the instance already holds, in stream order, so
				// merging into an instance whose guildHallRoles has two names while the stream
				// carries three more ends with five names.
				List<string> list = instance.guildHallRoles;
				if (list == null)
					list = new List<string>();
				// FieldNumber is the number of the header just consumed, here 14, saved so the
				// inner loop can recognise further entries of the same field.
				int fieldNumber = source.FieldNumber;
				// The first entry's header was already consumed by the outer loop, hence do-while
				// rather than while. TryReadFieldHeader consumes the next header only if it
				// carries the saved field number and otherwise leaves it unread for the outer
				// loop, so headers 14, 14, 14, 16 add three strings in this pass and hand 16 back
				// to the outer ReadFieldHeader.
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 15) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<string> list = instance.throneRoomRoles;
				if (list == null)
					list = new List<string>();
				int fieldNumber = source.FieldNumber;
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 16) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadBoolean reads a varint payload, with 0 giving false and 1 giving true; like
				// the float fields, a later field-16 entry overwrites an earlier one.
				instance.hideKeyboardInputPreview = source.ReadBoolean();
				continue;
			} else if (field == 49) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.floatingTooltipOverlay = value;
				continue;
			} else if (field == 50) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.harvestOverlayUI = value;
				continue;
			} else if (field == 51) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.harvestManaOverlayUI = value;
				continue;
			} else if (field == 52) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.underconstructionOverlayUI = value;
				continue;
			} else if (field == 58) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceMapPrefab = value;
				continue;
			} else if (field == 59) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.warMapPrefab = value;
				continue;
			} else if (field == 61) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.leaderboardDialog = value;
				continue;
			} else if (field == 62) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.singleLeaderboardDialog = value;
				continue;
			} else if (field == 63) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.flagSelectorUI = value;
				continue;
			} else if (field == 64) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceInfoDialog = value;
				continue;
			} else if (field == 65) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.highlightArrow = value;
				continue;
			} else if (field == 66) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.warLeaderboard = value;
				continue;
			} else if (field == 67) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.messengerPanel = value;
				continue;
			} else if (field == 68) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.contestFinishedDialog = value;
				continue;
			} else if (field == 69) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueLeaderboard = value;
				continue;
			} else if (field == 70) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.leagueChangedDialog = value;
				continue;
			} else if (field == 71) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.searchAllianceDialog = value;
				continue;
			} else if (field == 73) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chargeBuildingOverlayUI = value;
				continue;
			} else if (field == 76) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.blacksmithOverlay = value;
				continue;
			} else if (field == 78) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.changeNameDialog = value;
				continue;
			} else if (field == 79) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.inventoryDialog = value;
				continue;
			} else if (field == 80) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopUpgradedDialog = value;
				continue;
			} else if (field == 81) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.blacksmithUpgradingContextImg = value;
				continue;
			} else if (field == 82) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.reportOffenceDialog = value;
				continue;
			} else if (field == 84) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<string> list = instance.kingdomLeagueIcons;
				if (list == null)
					list = new List<string>();
				int fieldNumber = source.FieldNumber;
				do {
					// Every entry is added as read, with no check for repeats or empty values, so
					// two entries holding the same text give two equal elements and a zero-length
					// entry adds an empty string.
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 85) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueInactiveDialog = value;
				continue;
			} else if (field == 86) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueWaitingDialog = value;
				continue;
			} else if (field == 87) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueStartedDialog = value;
				continue;
			} else if (field == 88) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueInprogressDialog = value;
				continue;
			} else if (field == 89) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeagueEndedDialog = value;
				continue;
			} else if (field == 90) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLeaguePostDialog = value;
				continue;
			} else if (field == 91) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.resumeBattleDialog = value;
				continue;
			} else if (field == 92) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<com.torvinex.wolf.config.BaseActionTO> list = instance.resumeBattleActions;
				if (list == null)
					list = new List<com.torvinex.wolf.config.BaseActionTO>();
				int fieldNumber = source.FieldNumber;
				do {
					// items is the same list as list; the element goes into it only after its
					// sub-item has been closed.
					List<com.torvinex.wolf.config.BaseActionTO> items = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// default(BaseActionTO) is null, so each element starts from nothing and is
					// never merged with an action already in the list; an instance holding two
					// actions that reads three field-92 entries ends with five.
					com.torvinex.wolf.config.BaseActionTO item = Read(default(com.torvinex.wolf.config.BaseActionTO), source);
					// The sub-item has to be closed before TryReadFieldHeader runs, because the
					// next header it inspects must belong to this message, not to the element just
					// read.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					items.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 94) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.diamondConfirmDialog = value;
				continue;
			} else if (field == 95) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.alliancePortalDialog = value;
				continue;
			} else if (field == 96) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.donateTroopDialog = value;
				continue;
			} else if (field == 97) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chatTroopRequest = value;
				continue;
			} else if (field == 99) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chatMessageButtonUI = value;
				continue;
			} else if (field == 100) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chatMessageUI = value;
				continue;
			} else if (field == 102) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.newsFeedPrefab = value;
				continue;
			} else if (field == 104) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.questAvailableItem = value;
				continue;
			} else if (field == 105) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.questCompleteItem = value;
				continue;
			} else if (field == 106) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 106 is a signed integer carried in zigzag form rather than as a plain
				// varint.
				com.torvinex.wolf.config.UIConfigTO target = instance;
				// Hint tells the reader to undo the zigzag mapping before ReadInt32 runs; without
				// it the raw varint would be taken as the value. A raw 3 decodes to -2 and a raw 4
				// to 2, which keeps small negative numbers to one byte.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				target.suggestedQuestsPerCategory = source.ReadInt32();
				continue;
			} else if (field == 107) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.boostSelectorDialog = value;
				continue;
			} else if (field == 108) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.worldMapPrefab = value;
				continue;
			} else if (field == 109) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chatRequestJoinUI = value;
				continue;
			} else if (field == 110) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.tooltipOverlayPrefab = value;
				continue;
			} else if (field == 112) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// questNotificationDelay takes whatever float the stream carries, including zero
				// or a negative number; this method applies no range.
				instance.questNotificationDelay = source.ReadSingle();
				continue;
			} else if (field == 113) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.defaultTooltipPrefab = value;
				continue;
			} else if (field == 114) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopDetailDialogPrefab = value;
				continue;
			} else if (field == 115) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// statRangeNames follows the field-92 pattern with StatRangeNameTO: every entry
				// starts from a null instance, is read inside its own sub-item and is appended
				// after that sub-item is closed.
				List<com.torvinex.wolf.config.StatRangeNameTO> list = instance.statRangeNames;
				if (list == null)
					list = new List<com.torvinex.wolf.config.StatRangeNameTO>();
				int fieldNumber = source.FieldNumber;
				do {
					List<com.torvinex.wolf.config.StatRangeNameTO> items = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.StatRangeNameTO item = Read(default(com.torvinex.wolf.config.StatRangeNameTO), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					items.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 116) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceButtonRequirement = value;
				continue;
			} else if (field == 117) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.showQuestRequirement = value;
				continue;
			} else if (field == 118) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.demonstrateDragPrefab = value;
				continue;
			} else if (field == 119) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.profileConflictDialog = value;
				continue;
			} else if (field == 120) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.hubDialog = value;
				continue;
			} else if (field == 121) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.settingsDialog = value;
				continue;
			} else if (field == 122) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.profileConflictConfirmDialog = value;
				continue;
			} else if (field == 123) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chestDialog = value;
				continue;
			} else if (field == 124) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.rewardDialog = value;
				continue;
			} else if (field == 125) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopUpgradeDialogPrefab = value;
				continue;
			} else if (field == 126) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.defaultResourceRequirementDialog = value;
				continue;
			} else if (field == 127) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.battleStoneRequirementDialog = value;
				continue;
			} else if (field == 128) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.imageResourceRequirementDialog = value;
				continue;
			} else if (field == 135) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomLockedDialog = value;
				continue;
			} else if (field == 136) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.titleScreenTexture = value;
				continue;
			} else if (field == 138) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceProjectContextMenu = value;
				continue;
			} else if (field == 139) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceHubMenu = value;
				continue;
			} else if (field == 140) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// rewardDialogsByType gathers RewardDialogByTypeTO elements in stream order; this
				// method imposes no uniqueness, so two entries that describe the same type both
				// stay in the list.
				List<com.torvinex.wolf.config.RewardDialogByTypeTO> list = instance.rewardDialogsByType;
				if (list == null)
					list = new List<com.torvinex.wolf.config.RewardDialogByTypeTO>();
				int fieldNumber = source.FieldNumber;
				do {
					List<com.torvinex.wolf.config.RewardDialogByTypeTO> items = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.RewardDialogByTypeTO item = Read(default(com.torvinex.wolf.config.RewardDialogByTypeTO), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					items.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 141) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.manaTargetOverlayUI = value;
				continue;
			} else if (field == 143) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.notificationsDialog = value;
				continue;
			} else if (field == 144) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.allianceProjectCompleteDialog = value;
				continue;
			} else if (field == 147) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.upgradeOverlayUI = value;
				continue;
			} else if (field == 150) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.spellTooltip = value;
				continue;
			} else if (field == 151) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.titanManaSprite = value;
				continue;
			} else if (field == 152) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomMapPrefab = value;
				continue;
			} else if (field == 153) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.statTooltipPrefab = value;
				continue;
			} else if (field == 154) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.kingdomRaidPrefab = value;
				continue;
			} else if (field == 155) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.boostAsset = value;
				continue;
			} else if (field == 156) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.materialRewardDialog = value;
				continue;
			} else if (field == 157) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.deployManaOverlayUI = value;
				continue;
			} else if (field == 158) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.findAllianceDialog = value;
				continue;
			} else if (field == 159) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.selectAvatarDialog = value;
				continue;
			} else if (field == 160) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.repairingOverlayUI = value;
				continue;
			} else if (field == 161) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.defenceResultDialog = value;
				continue;
			} else if (field == 162) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.alliancePortalOverlay = value;
				continue;
			} else if (field == 163) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.donatedTroopsPortrait = value;
				continue;
			} else if (field == 164) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.faqCategoriesDialog = value;
				continue;
			} else if (field == 165) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.faqCategoryDialog = value;
				continue;
			} else if (field == 166) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.redeemPromoCodeDialog = value;
				continue;
			} else if (field == 168) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.joinAllianceShowRequirement = value;
				continue;
			} else if (field == 169) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.obstacleOverlay = value;
				continue;
			} else if (field == 170) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.customJapanFont = value;
				continue;
			} else if (field == 171) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<string> list = instance.defaultUIFonts;
				if (list == null)
					list = new List<string>();
				int fieldNumber = source.FieldNumber;
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 172) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.techniqueOverlay = value;
				continue;
			} else if (field == 173) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopTargetOverlay = value;
				continue;
			} else if (field == 174) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.spaceshipDialog = value;
				continue;
			} else if (field == 175) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.spaceshipOverlay = value;
				continue;
			} else if (field == 176) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.workshopDialog = value;
				continue;
			} else if (field == 177) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.playerLevelUpDialog = value;
				continue;
			} else if (field == 178) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.sparkRewardDialog = value;
				continue;
			} else if (field == 180) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopEntranceVisualiser = value;
				continue;
			} else if (field == 181) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopTechniqueVisualiser = value;
				continue;
			} else if (field == 182) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopUnockDialogPrefab = value;
				continue;
			} else if (field == 183) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.outpostTroopSelectorDialog = value;
				continue;
			} else if (field == 184) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.threeDimensionalViewOverrideMaterial = value;
				continue;
			} else if (field == 185) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.threeDimensionalViewGreyscaleMaterial = value;
				continue;
			} else if (field == 186) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.variantSelectionDialog = value;
				continue;
			} else if (field == 187) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopOutpostOverlayUI = value;
				continue;
			} else if (field == 188) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.dispatchMissionDialog = value;
				continue;
			} else if (field == 192) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.chestIcon = value;
				continue;
			} else if (field == 194) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopXpIcon = value;
				continue;
			} else if (field == 195) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.consolidatedRewardDialogPrefab = value;
				continue;
			} else if (field == 197) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.campaignDialog = value;
				continue;
			} else if (field == 198) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.battleSelectDialog = value;
				continue;
			} else if (field == 200) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = instance.extensions;
				if (list == null)
					list = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
				int fieldNumber = source.FieldNumber;
				do {
					List<com.torvinex.wolf.config.StringKeyStringValuePairTO> items = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read(default(com.torvinex.wolf.config.StringKeyStringValuePairTO), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					items.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 202) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.defaultDialogueType = value;
				continue;
			} else if (field == 203) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.upgradeTechniqueDialog = value;
				continue;
			} else if (field == 204) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.armouryDialog = value;
				continue;
			} else if (field == 205) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopUiAnimator = value;
				continue;
			} else if (field == 206) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.speechBubblePrefab = value;
				continue;
			} else if (field == 207) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// speechBubbleDuration, field 207, is a float read like field 10; a float result
				// cannot be null, so it is stored without the check the string branches use.
				instance.speechBubbleDuration = source.ReadSingle();
				continue;
			} else if (field == 208) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				// Field 208 takes the same zigzag hint as field 106: a raw varint of 9 stores -5
				// in speechBubbleMax, and a raw 10 stores 5.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				target.speechBubbleMax = source.ReadInt32();
				continue;
			} else if (field == 211) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// lockedTroopMaterial gathers FactionPrefabTO elements, each read from its own
				// sub-item with a null start and appended in stream order.
				List<com.torvinex.wolf.config.FactionPrefabTO> list = instance.lockedTroopMaterial;
				if (list == null)
					list = new List<com.torvinex.wolf.config.FactionPrefabTO>();
				int fieldNumber = source.FieldNumber;
				do {
					List<com.torvinex.wolf.config.FactionPrefabTO> items = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.torvinex.wolf.config.FactionPrefabTO item = Read(default(com.torvinex.wolf.config.FactionPrefabTO), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					items.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (field == 212) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.spaceBridgeReadyPrefab = value;
				continue;
			} else if (field == 213) {
				// Members for fields 213 through 215 begin with a capital letter; the field
				// number, not the member name, decides which branch runs.
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.TroopSelectViewPrefab = value;
				continue;
			} else if (field == 214) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.WorkshopPromptPrefab = value;
				continue;
			} else if (field == 215) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.WorkshopOverlay = value;
				continue;
			} else if (field == 216) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.canvasHud = value;
				continue;
			} else if (field == 217) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.battleHud = value;
				continue;
			} else if (field == 218) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.replayHud = value;
				continue;
			} else if (field == 219) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.replayAttackedHud = value;
				continue;
			} else if (field == 220) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.teamScreenBackground = value;
				continue;
			} else if (field == 221) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.armouryBackground = value;
				continue;
			} else if (field == 222) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.spaceBridgeBackground = value;
				continue;
			} else if (field == 223) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopGridDialog = value;
				continue;
			} else if (field == 224) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopGridItem = value;
				continue;
			} else if (field == 225) {
				if (instance == null) {
					com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.torvinex.wolf.config.UIConfigTO target = instance;
				string value = source.ReadString();
				if (value != null)
					target.troopGridGetMoreItem = value;
				continue;
			}
			// Reached only for a field number with no branch. The object may still be null if this
			// unknown field is the first in the message, so it is created here before it can
			// receive the data.
			if (instance == null) {
				com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// AppendExtensionData consumes the unknown field's payload and keeps it with the
			// instance. The payload has to be consumed here, because otherwise the next
			// ReadFieldHeader would start reading inside it; a string sent as field 11, for
			// example, lands here rather than being lost.
			source.AppendExtensionData(instance);
		}
		// A message with no fields, such as a zero-length sub-item, never enters the loop body, so
		// the object is created here; with a null instance the caller still gets a non-null object
		// holding whatever its constructor sets.
		if (instance == null) {
			com.torvinex.wolf.config.UIConfigTO created = new com.torvinex.wolf.config.UIConfigTO();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// When a non-null instance was passed in, this is that same reference, so the caller's own
		// object is the one that was filled.
		return instance;
	}
}
