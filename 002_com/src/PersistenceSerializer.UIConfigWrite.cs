/*
 * Serializes one UIConfigTO object into a protocol buffers stream through protobuf-net's
 * ProtoWriter, as one private static Write overload on the serializer class. It reads each member
 * once into a local and writes a field only when the value differs from its default. Fields go out
 * in ascending field-number order. Strings use length-delimited fields, numbers use fixed32 or
 * zigzag varints, and nested objects use length-prefixed sub-messages. Lists write one field per
 * element, nested values are handed to the matching Write overload for their type, and any
 * extension data the object carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer :
	TypeModel
{

	/// <summary>
	/// Writes only the body of the message: the caller has already written this object's own header
	/// and opened its sub-item, and closes it after this returns. Each member follows the same
	/// steps: read into a local, compare with the default, then write a header (field number plus
	/// wire type) and the value. Nested types (CanvasHudConfigTO, BaseActionTO, StatRangeNameTO,
	/// RewardDialogByTypeTO, StringKeyStringValuePairTO, FactionPrefabTO) are written by other
	/// Write overloads of this class, chosen at compile time by the static type of the local.
	/// </summary>
	private static void Write(UIConfigTO pValue, ProtoWriter pProtoWriter)
	{
		// The type comparison is exact, so an instance of any type derived from UIConfigTO is
		// passed to ThrowUnexpectedSubtype instead of being written as if it were the base type. A
		// derived type's extra members would have no field numbers here and would be dropped.
		if (object.ReferenceEquals(pValue.GetType(), typeof(UIConfigTO)) == false) { ThrowUnexpectedSubtype(typeof(UIConfigTO), pValue.GetType()); }
		// A float is compared with 0 by value. Both 0.0 and -0.0 count as equal and are skipped.
		// NaN never equals 0, so a NaN value is always written.
		float lResourceAnimation = pValue.resourceAnimation;
		if (lResourceAnimation != 0)
		{
			// Fixed32 stores the float as four little-endian bytes. The key is the field number
			// times 8 plus the wire type: 10 * 8 + 5 = 85, which fits in the single byte 0x55.
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, pProtoWriter);
			ProtoWriter.WriteSingle(lResourceAnimation, pProtoWriter);
		}
		string lVerifiedAllianceIcon = pValue.verifiedAllianceIcon;
		// Null and empty strings are both treated as the default, so neither writes anything and
		// the stream cannot tell them apart. A string of spaces is not empty and is written.
		if (lVerifiedAllianceIcon != null && lVerifiedAllianceIcon != "")
		{
			// String fields are length-delimited. For example, "ab" at field 12 produces key 12 *
			// 8 + 2 = 98 (0x62), then length 0x02, then the two UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(12, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lVerifiedAllianceIcon, pProtoWriter);
		}
		CanvasHudConfigTO lCanvasHudConfig = pValue.canvasHudConfig;
		// Only null suppresses the nested config. A non-null object whose own members are all
		// defaults still writes the key and a zero length, so the field is present in the stream
		// even though it has no content.
		if (lCanvasHudConfig != null)
		{
			SubItemToken lToken;
			// The header uses the length-delimited wire type because a sub-message is framed like
			// a string: a length prefix followed by the nested message's bytes.
			ProtoWriter.WriteFieldHeader(13, WireType.String, pProtoWriter);
			// StartSubItem and EndSubItem must be paired with the same token, in strict nesting
			// order. The nested Write runs between them, and its output becomes the body whose
			// length is set when the sub-item ends.
			lToken = ProtoWriter.StartSubItem(lCanvasHudConfig, pProtoWriter);
			Write(lCanvasHudConfig, pProtoWriter);
			ProtoWriter.EndSubItem(lToken, pProtoWriter);
		}
		List<string> lGuildHallRoles = pValue.guildHallRoles;
		// A null list and an empty list both write nothing. Otherwise each element is written as
		// its own field with its own key, in list order, and duplicates are kept.
		if (lGuildHallRoles != null)
		{
			foreach (string lItem in lGuildHallRoles)
			{
				// Elements skip the null-or-empty test that single strings get, so an empty
				// element is written as a zero-length string and keeps its place in the list.
				// Field numbers 1 to 15 need only a one-byte key; 14 * 8 + 2 = 114 (0x72).
				ProtoWriter.WriteFieldHeader(14, WireType.String, pProtoWriter);
				ProtoWriter.WriteString(lItem, pProtoWriter);
			}
		}
		List<string> lThroneRoomRoles = pValue.throneRoomRoles;
		if (lThroneRoomRoles != null)
		{
			foreach (string lItem in lThroneRoomRoles)
			{
				// Each element repeats the full key, so a list of three roles costs three keys
				// plus three length-prefixed strings.
				ProtoWriter.WriteFieldHeader(15, WireType.String, pProtoWriter);
				ProtoWriter.WriteString(lItem, pProtoWriter);
			}
		}
		bool lHideKeyboardInputPreview = pValue.hideKeyboardInputPreview;
		// Only true is written, so false, the default, never appears in the stream. When written,
		// the value is the varint 1.
		if (lHideKeyboardInputPreview == true)
		{
			// From field 16 up, the key no longer fits in one byte: 16 * 8 + 0 = 128, which
			// encodes as the two bytes 0x80 0x01.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, pProtoWriter);
			ProtoWriter.WriteBoolean(lHideKeyboardInputPreview, pProtoWriter);
		}
		// The field number jumps from 16 to 49 here. Numbers between them get no case in this
		// method, so the numbers below are the ones this writer emits for these members.
		string lFloatingTooltipOverlay = pValue.floatingTooltipOverlay;
		if (lFloatingTooltipOverlay != null && lFloatingTooltipOverlay != "")
		{
			// Every singular string from here on uses the same pattern, so a new string member
			// needs a field number not used in this method, and its case belongs where that number
			// falls to keep the ascending order.
			ProtoWriter.WriteFieldHeader(49, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lFloatingTooltipOverlay, pProtoWriter);
		}
		string lHarvestOverlayUI = pValue.harvestOverlayUI;
		if (lHarvestOverlayUI != null && lHarvestOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lHarvestOverlayUI, pProtoWriter);
		}
		string lHarvestManaOverlayUI = pValue.harvestManaOverlayUI;
		if (lHarvestManaOverlayUI != null && lHarvestManaOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(51, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lHarvestManaOverlayUI, pProtoWriter);
		}
		string lUnderconstructionOverlayUI = pValue.underconstructionOverlayUI;
		if (lUnderconstructionOverlayUI != null && lUnderconstructionOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(52, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lUnderconstructionOverlayUI, pProtoWriter);
		}
		string lAllianceMapPrefab = pValue.allianceMapPrefab;
		if (lAllianceMapPrefab != null && lAllianceMapPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(58, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceMapPrefab, pProtoWriter);
		}
		string lWarMapPrefab = pValue.warMapPrefab;
		if (lWarMapPrefab != null && lWarMapPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWarMapPrefab, pProtoWriter);
		}
		string lLeaderboardDialog = pValue.leaderboardDialog;
		// As with every string case, the comparison with "" is ordinal equality, so culture and
		// letter case play no part. Only the exact zero-length string is skipped.
		if (lLeaderboardDialog != null && lLeaderboardDialog != "")
		{
			ProtoWriter.WriteFieldHeader(61, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lLeaderboardDialog, pProtoWriter);
		}
		string lSingleLeaderboardDialog = pValue.singleLeaderboardDialog;
		if (lSingleLeaderboardDialog != null && lSingleLeaderboardDialog != "")
		{
			ProtoWriter.WriteFieldHeader(62, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSingleLeaderboardDialog, pProtoWriter);
		}
		string lFlagSelectorUI = pValue.flagSelectorUI;
		if (lFlagSelectorUI != null && lFlagSelectorUI != "")
		{
			ProtoWriter.WriteFieldHeader(63, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lFlagSelectorUI, pProtoWriter);
		}
		string lAllianceInfoDialog = pValue.allianceInfoDialog;
		if (lAllianceInfoDialog != null && lAllianceInfoDialog != "")
		{
			ProtoWriter.WriteFieldHeader(64, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceInfoDialog, pProtoWriter);
		}
		string lHighlightArrow = pValue.highlightArrow;
		if (lHighlightArrow != null && lHighlightArrow != "")
		{
			ProtoWriter.WriteFieldHeader(65, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lHighlightArrow, pProtoWriter);
		}
		string lWarLeaderboard = pValue.warLeaderboard;
		if (lWarLeaderboard != null && lWarLeaderboard != "")
		{
			ProtoWriter.WriteFieldHeader(66, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWarLeaderboard, pProtoWriter);
		}
		string lMessengerPanel = pValue.messengerPanel;
		if (lMessengerPanel != null && lMessengerPanel != "")
		{
			ProtoWriter.WriteFieldHeader(67, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lMessengerPanel, pProtoWriter);
		}
		string lContestFinishedDialog = pValue.contestFinishedDialog;
		if (lContestFinishedDialog != null && lContestFinishedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(68, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lContestFinishedDialog, pProtoWriter);
		}
		string lKingdomLeagueLeaderboard = pValue.kingdomLeagueLeaderboard;
		// The getter is read once into the local, so the value that is tested is the same value
		// that is written, even if the member is a computed property.
		if (lKingdomLeagueLeaderboard != null && lKingdomLeagueLeaderboard != "")
		{
			ProtoWriter.WriteFieldHeader(69, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueLeaderboard, pProtoWriter);
		}
		string lLeagueChangedDialog = pValue.leagueChangedDialog;
		if (lLeagueChangedDialog != null && lLeagueChangedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lLeagueChangedDialog, pProtoWriter);
		}
		string lSearchAllianceDialog = pValue.searchAllianceDialog;
		if (lSearchAllianceDialog != null && lSearchAllianceDialog != "")
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSearchAllianceDialog, pProtoWriter);
		}
		string lChargeBuildingOverlayUI = pValue.chargeBuildingOverlayUI;
		if (lChargeBuildingOverlayUI != null && lChargeBuildingOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(73, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChargeBuildingOverlayUI, pProtoWriter);
		}
		string lBlacksmithOverlay = pValue.blacksmithOverlay;
		if (lBlacksmithOverlay != null && lBlacksmithOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(76, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBlacksmithOverlay, pProtoWriter);
		}
		string lChangeNameDialog = pValue.changeNameDialog;
		if (lChangeNameDialog != null && lChangeNameDialog != "")
		{
			ProtoWriter.WriteFieldHeader(78, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChangeNameDialog, pProtoWriter);
		}
		string lInventoryDialog = pValue.inventoryDialog;
		if (lInventoryDialog != null && lInventoryDialog != "")
		{
			ProtoWriter.WriteFieldHeader(79, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lInventoryDialog, pProtoWriter);
		}
		string lTroopUpgradedDialog = pValue.troopUpgradedDialog;
		if (lTroopUpgradedDialog != null && lTroopUpgradedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(80, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopUpgradedDialog, pProtoWriter);
		}
		string lBlacksmithUpgradingContextImg = pValue.blacksmithUpgradingContextImg;
		if (lBlacksmithUpgradingContextImg != null && lBlacksmithUpgradingContextImg != "")
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBlacksmithUpgradingContextImg, pProtoWriter);
		}
		string lReportOffenceDialog = pValue.reportOffenceDialog;
		if (lReportOffenceDialog != null && lReportOffenceDialog != "")
		{
			ProtoWriter.WriteFieldHeader(82, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lReportOffenceDialog, pProtoWriter);
		}
		List<string> lKingdomLeagueIcons = pValue.kingdomLeagueIcons;
		// This list sits between singular string fields 82 and 85. Repeated and singular cases are
		// interleaved purely by field number, not grouped by kind.
		if (lKingdomLeagueIcons != null)
		{
			foreach (string lItem in lKingdomLeagueIcons)
			{
				// Each icon entry is written even when empty. Readers that append repeated fields
				// will see the entries in the order the list holds them.
				ProtoWriter.WriteFieldHeader(84, WireType.String, pProtoWriter);
				ProtoWriter.WriteString(lItem, pProtoWriter);
			}
		}
		string lKingdomLeagueInactiveDialog = pValue.kingdomLeagueInactiveDialog;
		if (lKingdomLeagueInactiveDialog != null && lKingdomLeagueInactiveDialog != "")
		{
			ProtoWriter.WriteFieldHeader(85, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueInactiveDialog, pProtoWriter);
		}
		string lKingdomLeagueWaitingDialog = pValue.kingdomLeagueWaitingDialog;
		if (lKingdomLeagueWaitingDialog != null && lKingdomLeagueWaitingDialog != "")
		{
			ProtoWriter.WriteFieldHeader(86, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueWaitingDialog, pProtoWriter);
		}
		string lKingdomLeagueStartedDialog = pValue.kingdomLeagueStartedDialog;
		if (lKingdomLeagueStartedDialog != null && lKingdomLeagueStartedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(87, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueStartedDialog, pProtoWriter);
		}
		string lKingdomLeagueInprogressDialog = pValue.kingdomLeagueInprogressDialog;
		if (lKingdomLeagueInprogressDialog != null && lKingdomLeagueInprogressDialog != "")
		{
			ProtoWriter.WriteFieldHeader(88, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueInprogressDialog, pProtoWriter);
		}
		string lKingdomLeagueEndedDialog = pValue.kingdomLeagueEndedDialog;
		if (lKingdomLeagueEndedDialog != null && lKingdomLeagueEndedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(89, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeagueEndedDialog, pProtoWriter);
		}
		string lKingdomLeaguePostDialog = pValue.kingdomLeaguePostDialog;
		if (lKingdomLeaguePostDialog != null && lKingdomLeaguePostDialog != "")
		{
			ProtoWriter.WriteFieldHeader(90, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLeaguePostDialog, pProtoWriter);
		}
		string lResumeBattleDialog = pValue.resumeBattleDialog;
		if (lResumeBattleDialog != null && lResumeBattleDialog != "")
		{
			ProtoWriter.WriteFieldHeader(91, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lResumeBattleDialog, pProtoWriter);
		}
		List<BaseActionTO> lResumeBattleActions = pValue.resumeBattleActions;
		// Each action becomes its own length-prefixed sub-message under field 92, in list order.
		// The element's static type is BaseActionTO, so the BaseActionTO overload handles it and
		// applies its own type check.
		if (lResumeBattleActions != null)
		{
			foreach (BaseActionTO lItem in lResumeBattleActions)
			{
				SubItemToken lToken;
				// Because every element opens and closes its own sub-item, a failure inside one
				// nested Write leaves that element's sub-item unclosed. The writer should then be
				// treated as unusable for this message.
				ProtoWriter.WriteFieldHeader(92, WireType.String, pProtoWriter);
				lToken = ProtoWriter.StartSubItem(lItem, pProtoWriter);
				Write(lItem, pProtoWriter);
				ProtoWriter.EndSubItem(lToken, pProtoWriter);
			}
		}
		string lDiamondConfirmDialog = pValue.diamondConfirmDialog;
		// No case writes field 93 here. Numbers 94 through 97 follow directly after the actions
		// list.
		if (lDiamondConfirmDialog != null && lDiamondConfirmDialog != "")
		{
			ProtoWriter.WriteFieldHeader(94, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDiamondConfirmDialog, pProtoWriter);
		}
		string lAlliancePortalDialog = pValue.alliancePortalDialog;
		if (lAlliancePortalDialog != null && lAlliancePortalDialog != "")
		{
			ProtoWriter.WriteFieldHeader(95, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAlliancePortalDialog, pProtoWriter);
		}
		string lDonateTroopDialog = pValue.donateTroopDialog;
		if (lDonateTroopDialog != null && lDonateTroopDialog != "")
		{
			ProtoWriter.WriteFieldHeader(96, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDonateTroopDialog, pProtoWriter);
		}
		string lChatTroopRequest = pValue.chatTroopRequest;
		if (lChatTroopRequest != null && lChatTroopRequest != "")
		{
			ProtoWriter.WriteFieldHeader(97, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChatTroopRequest, pProtoWriter);
		}
		string lChatMessageButtonUI = pValue.chatMessageButtonUI;
		if (lChatMessageButtonUI != null && lChatMessageButtonUI != "")
		{
			ProtoWriter.WriteFieldHeader(99, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChatMessageButtonUI, pProtoWriter);
		}
		string lChatMessageUI = pValue.chatMessageUI;
		if (lChatMessageUI != null && lChatMessageUI != "")
		{
			ProtoWriter.WriteFieldHeader(100, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChatMessageUI, pProtoWriter);
		}
		string lNewsFeedPrefab = pValue.newsFeedPrefab;
		// The length prefix counts UTF-8 bytes, not characters: "é" is one character but two
		// bytes, so it gets length 2.
		if (lNewsFeedPrefab != null && lNewsFeedPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(102, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lNewsFeedPrefab, pProtoWriter);
		}
		string lQuestAvailableItem = pValue.questAvailableItem;
		if (lQuestAvailableItem != null && lQuestAvailableItem != "")
		{
			ProtoWriter.WriteFieldHeader(104, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lQuestAvailableItem, pProtoWriter);
		}
		string lQuestCompleteItem = pValue.questCompleteItem;
		if (lQuestCompleteItem != null && lQuestCompleteItem != "")
		{
			ProtoWriter.WriteFieldHeader(105, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lQuestCompleteItem, pProtoWriter);
		}
		int lSuggestedQuestsPerCategory = pValue.suggestedQuestsPerCategory;
		// The default here is 1, not 0, so 1 is skipped while 0 is written. Zigzag encoding keeps
		// small negatives short: 3 becomes 6, -2 becomes 3, and 0 becomes 0, each in one byte.
		if (lSuggestedQuestsPerCategory != 1)
		{
			// With zigzag, -1 is one byte (0x01). A plain varint would sign-extend it to ten
			// bytes.
			ProtoWriter.WriteFieldHeader(106, WireType.SignedVariant, pProtoWriter);
			ProtoWriter.WriteInt32(lSuggestedQuestsPerCategory, pProtoWriter);
		}
		string lBoostSelectorDialog = pValue.boostSelectorDialog;
		if (lBoostSelectorDialog != null && lBoostSelectorDialog != "")
		{
			ProtoWriter.WriteFieldHeader(107, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBoostSelectorDialog, pProtoWriter);
		}
		string lWorldMapPrefab = pValue.worldMapPrefab;
		if (lWorldMapPrefab != null && lWorldMapPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(108, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWorldMapPrefab, pProtoWriter);
		}
		string lChatRequestJoinUI = pValue.chatRequestJoinUI;
		if (lChatRequestJoinUI != null && lChatRequestJoinUI != "")
		{
			ProtoWriter.WriteFieldHeader(109, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChatRequestJoinUI, pProtoWriter);
		}
		string lTooltipOverlayPrefab = pValue.tooltipOverlayPrefab;
		if (lTooltipOverlayPrefab != null && lTooltipOverlayPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(110, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTooltipOverlayPrefab, pProtoWriter);
		}
		float lQuestNotificationDelay = pValue.questNotificationDelay;
		// The default is 2, so 2.0 is omitted and 0.0 is written. A value of 2.5 produces key 112
		// * 8 + 5 = 901, encoded as the varint bytes 0x85 0x07, followed by the four float bytes.
		if (lQuestNotificationDelay != 2)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.Fixed32, pProtoWriter);
			ProtoWriter.WriteSingle(lQuestNotificationDelay, pProtoWriter);
		}
		string lDefaultTooltipPrefab = pValue.defaultTooltipPrefab;
		if (lDefaultTooltipPrefab != null && lDefaultTooltipPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(113, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDefaultTooltipPrefab, pProtoWriter);
		}
		string lTroopDetailDialogPrefab = pValue.troopDetailDialogPrefab;
		if (lTroopDetailDialogPrefab != null && lTroopDetailDialogPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(114, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopDetailDialogPrefab, pProtoWriter);
		}
		List<StatRangeNameTO> lStatRangeNames = pValue.statRangeNames;
		// Stat range entries are nested messages, one per list element, each framed by its own
		// StartSubItem and EndSubItem pair under field 115.
		if (lStatRangeNames != null)
		{
			foreach (StatRangeNameTO lItem in lStatRangeNames)
			{
				SubItemToken lToken;
				ProtoWriter.WriteFieldHeader(115, WireType.String, pProtoWriter);
				lToken = ProtoWriter.StartSubItem(lItem, pProtoWriter);
				Write(lItem, pProtoWriter);
				ProtoWriter.EndSubItem(lToken, pProtoWriter);
			}
		}
		string lAllianceButtonRequirement = pValue.allianceButtonRequirement;
		if (lAllianceButtonRequirement != null && lAllianceButtonRequirement != "")
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceButtonRequirement, pProtoWriter);
		}
		string lShowQuestRequirement = pValue.showQuestRequirement;
		if (lShowQuestRequirement != null && lShowQuestRequirement != "")
		{
			ProtoWriter.WriteFieldHeader(117, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lShowQuestRequirement, pProtoWriter);
		}
		string lDemonstrateDragPrefab = pValue.demonstrateDragPrefab;
		if (lDemonstrateDragPrefab != null && lDemonstrateDragPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(118, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDemonstrateDragPrefab, pProtoWriter);
		}
		string lProfileConflictDialog = pValue.profileConflictDialog;
		if (lProfileConflictDialog != null && lProfileConflictDialog != "")
		{
			ProtoWriter.WriteFieldHeader(119, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lProfileConflictDialog, pProtoWriter);
		}
		string lHubDialog = pValue.hubDialog;
		// Each of these string cases costs a two-byte key, a length varint and the bytes. A
		// 10-byte ASCII value therefore takes 2 + 1 + 10 = 13 bytes.
		if (lHubDialog != null && lHubDialog != "")
		{
			ProtoWriter.WriteFieldHeader(120, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lHubDialog, pProtoWriter);
		}
		string lSettingsDialog = pValue.settingsDialog;
		if (lSettingsDialog != null && lSettingsDialog != "")
		{
			ProtoWriter.WriteFieldHeader(121, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSettingsDialog, pProtoWriter);
		}
		string lProfileConflictConfirmDialog = pValue.profileConflictConfirmDialog;
		if (lProfileConflictConfirmDialog != null && lProfileConflictConfirmDialog != "")
		{
			ProtoWriter.WriteFieldHeader(122, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lProfileConflictConfirmDialog, pProtoWriter);
		}
		string lChestDialog = pValue.chestDialog;
		if (lChestDialog != null && lChestDialog != "")
		{
			ProtoWriter.WriteFieldHeader(123, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChestDialog, pProtoWriter);
		}
		string lRewardDialog = pValue.rewardDialog;
		if (lRewardDialog != null && lRewardDialog != "")
		{
			ProtoWriter.WriteFieldHeader(124, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lRewardDialog, pProtoWriter);
		}
		string lTroopUpgradeDialogPrefab = pValue.troopUpgradeDialogPrefab;
		if (lTroopUpgradeDialogPrefab != null && lTroopUpgradeDialogPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(125, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopUpgradeDialogPrefab, pProtoWriter);
		}
		string lDefaultResourceRequirementDialog = pValue.defaultResourceRequirementDialog;
		if (lDefaultResourceRequirementDialog != null && lDefaultResourceRequirementDialog != "")
		{
			ProtoWriter.WriteFieldHeader(126, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDefaultResourceRequirementDialog, pProtoWriter);
		}
		string lBattleStoneRequirementDialog = pValue.battleStoneRequirementDialog;
		if (lBattleStoneRequirementDialog != null && lBattleStoneRequirementDialog != "")
		{
			ProtoWriter.WriteFieldHeader(127, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBattleStoneRequirementDialog, pProtoWriter);
		}
		string lImageResourceRequirementDialog = pValue.imageResourceRequirementDialog;
		if (lImageResourceRequirementDialog != null && lImageResourceRequirementDialog != "")
		{
			ProtoWriter.WriteFieldHeader(128, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lImageResourceRequirementDialog, pProtoWriter);
		}
		string lKingdomLockedDialog = pValue.kingdomLockedDialog;
		// The numbers jump from 128 to 135. Fields 129 to 134 are not emitted by this method.
		if (lKingdomLockedDialog != null && lKingdomLockedDialog != "")
		{
			ProtoWriter.WriteFieldHeader(135, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomLockedDialog, pProtoWriter);
		}
		string lTitleScreenTexture = pValue.titleScreenTexture;
		if (lTitleScreenTexture != null && lTitleScreenTexture != "")
		{
			ProtoWriter.WriteFieldHeader(136, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTitleScreenTexture, pProtoWriter);
		}
		string lAllianceProjectContextMenu = pValue.allianceProjectContextMenu;
		if (lAllianceProjectContextMenu != null && lAllianceProjectContextMenu != "")
		{
			ProtoWriter.WriteFieldHeader(138, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceProjectContextMenu, pProtoWriter);
		}
		string lAllianceHubMenu = pValue.allianceHubMenu;
		if (lAllianceHubMenu != null && lAllianceHubMenu != "")
		{
			ProtoWriter.WriteFieldHeader(139, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceHubMenu, pProtoWriter);
		}
		List<RewardDialogByTypeTO> lRewardDialogsByType = pValue.rewardDialogsByType;
		// Same framing as the other nested lists. A null list or an empty list writes nothing, and
		// each non-null list element produces one field-140 sub-message.
		if (lRewardDialogsByType != null)
		{
			foreach (RewardDialogByTypeTO lItem in lRewardDialogsByType)
			{
				SubItemToken lToken;
				ProtoWriter.WriteFieldHeader(140, WireType.String, pProtoWriter);
				lToken = ProtoWriter.StartSubItem(lItem, pProtoWriter);
				Write(lItem, pProtoWriter);
				ProtoWriter.EndSubItem(lToken, pProtoWriter);
			}
		}
		string lManaTargetOverlayUI = pValue.manaTargetOverlayUI;
		if (lManaTargetOverlayUI != null && lManaTargetOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(141, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lManaTargetOverlayUI, pProtoWriter);
		}
		string lNotificationsDialog = pValue.notificationsDialog;
		if (lNotificationsDialog != null && lNotificationsDialog != "")
		{
			ProtoWriter.WriteFieldHeader(143, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lNotificationsDialog, pProtoWriter);
		}
		string lAllianceProjectCompleteDialog = pValue.allianceProjectCompleteDialog;
		if (lAllianceProjectCompleteDialog != null && lAllianceProjectCompleteDialog != "")
		{
			ProtoWriter.WriteFieldHeader(144, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAllianceProjectCompleteDialog, pProtoWriter);
		}
		string lUpgradeOverlayUI = pValue.upgradeOverlayUI;
		if (lUpgradeOverlayUI != null && lUpgradeOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(147, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lUpgradeOverlayUI, pProtoWriter);
		}
		string lSpellTooltip = pValue.spellTooltip;
		if (lSpellTooltip != null && lSpellTooltip != "")
		{
			ProtoWriter.WriteFieldHeader(150, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpellTooltip, pProtoWriter);
		}
		string lTitanManaSprite = pValue.titanManaSprite;
		if (lTitanManaSprite != null && lTitanManaSprite != "")
		{
			ProtoWriter.WriteFieldHeader(151, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTitanManaSprite, pProtoWriter);
		}
		string lKingdomMapPrefab = pValue.kingdomMapPrefab;
		// The key for 152 is 152 * 8 + 2 = 1218, encoded as 0xC2 0x09. Every key from here to the
		// end takes two bytes.
		if (lKingdomMapPrefab != null && lKingdomMapPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(152, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomMapPrefab, pProtoWriter);
		}
		string lStatTooltipPrefab = pValue.statTooltipPrefab;
		if (lStatTooltipPrefab != null && lStatTooltipPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(153, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lStatTooltipPrefab, pProtoWriter);
		}
		string lKingdomRaidPrefab = pValue.kingdomRaidPrefab;
		if (lKingdomRaidPrefab != null && lKingdomRaidPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(154, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lKingdomRaidPrefab, pProtoWriter);
		}
		string lBoostAsset = pValue.boostAsset;
		if (lBoostAsset != null && lBoostAsset != "")
		{
			ProtoWriter.WriteFieldHeader(155, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBoostAsset, pProtoWriter);
		}
		string lMaterialRewardDialog = pValue.materialRewardDialog;
		if (lMaterialRewardDialog != null && lMaterialRewardDialog != "")
		{
			ProtoWriter.WriteFieldHeader(156, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lMaterialRewardDialog, pProtoWriter);
		}
		string lDeployManaOverlayUI = pValue.deployManaOverlayUI;
		if (lDeployManaOverlayUI != null && lDeployManaOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(157, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDeployManaOverlayUI, pProtoWriter);
		}
		string lFindAllianceDialog = pValue.findAllianceDialog;
		if (lFindAllianceDialog != null && lFindAllianceDialog != "")
		{
			ProtoWriter.WriteFieldHeader(158, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lFindAllianceDialog, pProtoWriter);
		}
		string lSelectAvatarDialog = pValue.selectAvatarDialog;
		if (lSelectAvatarDialog != null && lSelectAvatarDialog != "")
		{
			ProtoWriter.WriteFieldHeader(159, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSelectAvatarDialog, pProtoWriter);
		}
		string lRepairingOverlayUI = pValue.repairingOverlayUI;
		if (lRepairingOverlayUI != null && lRepairingOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(160, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lRepairingOverlayUI, pProtoWriter);
		}
		string lDefenceResultDialog = pValue.defenceResultDialog;
		if (lDefenceResultDialog != null && lDefenceResultDialog != "")
		{
			ProtoWriter.WriteFieldHeader(161, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDefenceResultDialog, pProtoWriter);
		}
		string lAlliancePortalOverlay = pValue.alliancePortalOverlay;
		if (lAlliancePortalOverlay != null && lAlliancePortalOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(162, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lAlliancePortalOverlay, pProtoWriter);
		}
		string lDonatedTroopsPortrait = pValue.donatedTroopsPortrait;
		if (lDonatedTroopsPortrait != null && lDonatedTroopsPortrait != "")
		{
			ProtoWriter.WriteFieldHeader(163, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDonatedTroopsPortrait, pProtoWriter);
		}
		string lFaqCategoriesDialog = pValue.faqCategoriesDialog;
		if (lFaqCategoriesDialog != null && lFaqCategoriesDialog != "")
		{
			ProtoWriter.WriteFieldHeader(164, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lFaqCategoriesDialog, pProtoWriter);
		}
		string lFaqCategoryDialog = pValue.faqCategoryDialog;
		if (lFaqCategoryDialog != null && lFaqCategoryDialog != "")
		{
			ProtoWriter.WriteFieldHeader(165, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lFaqCategoryDialog, pProtoWriter);
		}
		string lRedeemPromoCodeDialog = pValue.redeemPromoCodeDialog;
		if (lRedeemPromoCodeDialog != null && lRedeemPromoCodeDialog != "")
		{
			ProtoWriter.WriteFieldHeader(166, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lRedeemPromoCodeDialog, pProtoWriter);
		}
		string lJoinAllianceShowRequirement = pValue.joinAllianceShowRequirement;
		// Field 167 has no case here. Numbers 166 and 168 are written back to back.
		if (lJoinAllianceShowRequirement != null && lJoinAllianceShowRequirement != "")
		{
			ProtoWriter.WriteFieldHeader(168, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lJoinAllianceShowRequirement, pProtoWriter);
		}
		string lObstacleOverlay = pValue.obstacleOverlay;
		if (lObstacleOverlay != null && lObstacleOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(169, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lObstacleOverlay, pProtoWriter);
		}
		string lCustomJapanFont = pValue.customJapanFont;
		if (lCustomJapanFont != null && lCustomJapanFont != "")
		{
			ProtoWriter.WriteFieldHeader(170, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lCustomJapanFont, pProtoWriter);
		}
		List<string> lDefaultUIFonts = pValue.defaultUIFonts;
		// The font list follows the same repeated-string rule: every element, empty ones included,
		// is written with its own key 171.
		if (lDefaultUIFonts != null)
		{
			foreach (string lItem in lDefaultUIFonts)
			{
				ProtoWriter.WriteFieldHeader(171, WireType.String, pProtoWriter);
				ProtoWriter.WriteString(lItem, pProtoWriter);
			}
		}
		string lTechniqueOverlay = pValue.techniqueOverlay;
		if (lTechniqueOverlay != null && lTechniqueOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(172, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTechniqueOverlay, pProtoWriter);
		}
		string lTroopTargetOverlay = pValue.troopTargetOverlay;
		if (lTroopTargetOverlay != null && lTroopTargetOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(173, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopTargetOverlay, pProtoWriter);
		}
		string lSpaceshipDialog = pValue.spaceshipDialog;
		if (lSpaceshipDialog != null && lSpaceshipDialog != "")
		{
			ProtoWriter.WriteFieldHeader(174, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpaceshipDialog, pProtoWriter);
		}
		string lSpaceshipOverlay = pValue.spaceshipOverlay;
		if (lSpaceshipOverlay != null && lSpaceshipOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(175, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpaceshipOverlay, pProtoWriter);
		}
		string lWorkshopDialog = pValue.workshopDialog;
		if (lWorkshopDialog != null && lWorkshopDialog != "")
		{
			ProtoWriter.WriteFieldHeader(176, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWorkshopDialog, pProtoWriter);
		}
		string lPlayerLevelUpDialog = pValue.playerLevelUpDialog;
		if (lPlayerLevelUpDialog != null && lPlayerLevelUpDialog != "")
		{
			ProtoWriter.WriteFieldHeader(177, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lPlayerLevelUpDialog, pProtoWriter);
		}
		string lSparkRewardDialog = pValue.sparkRewardDialog;
		if (lSparkRewardDialog != null && lSparkRewardDialog != "")
		{
			ProtoWriter.WriteFieldHeader(178, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSparkRewardDialog, pProtoWriter);
		}
		string lTroopEntranceVisualiser = pValue.troopEntranceVisualiser;
		if (lTroopEntranceVisualiser != null && lTroopEntranceVisualiser != "")
		{
			ProtoWriter.WriteFieldHeader(180, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopEntranceVisualiser, pProtoWriter);
		}
		string lTroopTechniqueVisualiser = pValue.troopTechniqueVisualiser;
		if (lTroopTechniqueVisualiser != null && lTroopTechniqueVisualiser != "")
		{
			ProtoWriter.WriteFieldHeader(181, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopTechniqueVisualiser, pProtoWriter);
		}
		string lTroopUnockDialogPrefab = pValue.troopUnockDialogPrefab;
		if (lTroopUnockDialogPrefab != null && lTroopUnockDialogPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(182, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopUnockDialogPrefab, pProtoWriter);
		}
		string lOutpostTroopSelectorDialog = pValue.outpostTroopSelectorDialog;
		if (lOutpostTroopSelectorDialog != null && lOutpostTroopSelectorDialog != "")
		{
			ProtoWriter.WriteFieldHeader(183, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lOutpostTroopSelectorDialog, pProtoWriter);
		}
		string lThreeDimensionalViewOverrideMaterial = pValue.threeDimensionalViewOverrideMaterial;
		// Values longer than 127 bytes get a two-byte length prefix. For example, 200 bytes is
		// encoded as 0xC8 0x01.
		if (lThreeDimensionalViewOverrideMaterial != null && lThreeDimensionalViewOverrideMaterial != "")
		{
			ProtoWriter.WriteFieldHeader(184, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lThreeDimensionalViewOverrideMaterial, pProtoWriter);
		}
		string lThreeDimensionalViewGreyscaleMaterial = pValue.threeDimensionalViewGreyscaleMaterial;
		if (lThreeDimensionalViewGreyscaleMaterial != null && lThreeDimensionalViewGreyscaleMaterial != "")
		{
			ProtoWriter.WriteFieldHeader(185, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lThreeDimensionalViewGreyscaleMaterial, pProtoWriter);
		}
		string lVariantSelectionDialog = pValue.variantSelectionDialog;
		if (lVariantSelectionDialog != null && lVariantSelectionDialog != "")
		{
			ProtoWriter.WriteFieldHeader(186, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lVariantSelectionDialog, pProtoWriter);
		}
		string lTroopOutpostOverlayUI = pValue.troopOutpostOverlayUI;
		if (lTroopOutpostOverlayUI != null && lTroopOutpostOverlayUI != "")
		{
			ProtoWriter.WriteFieldHeader(187, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopOutpostOverlayUI, pProtoWriter);
		}
		string lDispatchMissionDialog = pValue.dispatchMissionDialog;
		if (lDispatchMissionDialog != null && lDispatchMissionDialog != "")
		{
			ProtoWriter.WriteFieldHeader(188, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDispatchMissionDialog, pProtoWriter);
		}
		string lChestIcon = pValue.chestIcon;
		// Fields 189 to 191 and 193 have no case here, so the chest icon at 192 comes straight
		// after 188.
		if (lChestIcon != null && lChestIcon != "")
		{
			ProtoWriter.WriteFieldHeader(192, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lChestIcon, pProtoWriter);
		}
		string lTroopXpIcon = pValue.troopXpIcon;
		if (lTroopXpIcon != null && lTroopXpIcon != "")
		{
			ProtoWriter.WriteFieldHeader(194, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopXpIcon, pProtoWriter);
		}
		string lConsolidatedRewardDialogPrefab = pValue.consolidatedRewardDialogPrefab;
		if (lConsolidatedRewardDialogPrefab != null && lConsolidatedRewardDialogPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(195, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lConsolidatedRewardDialogPrefab, pProtoWriter);
		}
		string lCampaignDialog = pValue.campaignDialog;
		if (lCampaignDialog != null && lCampaignDialog != "")
		{
			ProtoWriter.WriteFieldHeader(197, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lCampaignDialog, pProtoWriter);
		}
		string lBattleSelectDialog = pValue.battleSelectDialog;
		if (lBattleSelectDialog != null && lBattleSelectDialog != "")
		{
			ProtoWriter.WriteFieldHeader(198, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBattleSelectDialog, pProtoWriter);
		}
		List<StringKeyStringValuePairTO> lExtensions = pValue.extensions;
		// Key-value pairs are written as nested messages in list order, and repeated keys are
		// written as separate entries. Field 200 comes right before 202, and 201 has no case here.
		if (lExtensions != null)
		{
			foreach (StringKeyStringValuePairTO lItem in lExtensions)
			{
				SubItemToken lToken;
				ProtoWriter.WriteFieldHeader(200, WireType.String, pProtoWriter);
				lToken = ProtoWriter.StartSubItem(lItem, pProtoWriter);
				Write(lItem, pProtoWriter);
				ProtoWriter.EndSubItem(lToken, pProtoWriter);
			}
		}
		string lDefaultDialogueType = pValue.defaultDialogueType;
		if (lDefaultDialogueType != null && lDefaultDialogueType != "")
		{
			ProtoWriter.WriteFieldHeader(202, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lDefaultDialogueType, pProtoWriter);
		}
		string lUpgradeTechniqueDialog = pValue.upgradeTechniqueDialog;
		if (lUpgradeTechniqueDialog != null && lUpgradeTechniqueDialog != "")
		{
			ProtoWriter.WriteFieldHeader(203, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lUpgradeTechniqueDialog, pProtoWriter);
		}
		string lArmouryDialog = pValue.armouryDialog;
		if (lArmouryDialog != null && lArmouryDialog != "")
		{
			ProtoWriter.WriteFieldHeader(204, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lArmouryDialog, pProtoWriter);
		}
		string lTroopUiAnimator = pValue.troopUiAnimator;
		if (lTroopUiAnimator != null && lTroopUiAnimator != "")
		{
			ProtoWriter.WriteFieldHeader(205, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopUiAnimator, pProtoWriter);
		}
		string lSpeechBubblePrefab = pValue.speechBubblePrefab;
		if (lSpeechBubblePrefab != null && lSpeechBubblePrefab != "")
		{
			ProtoWriter.WriteFieldHeader(206, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpeechBubblePrefab, pProtoWriter);
		}
		float lSpeechBubbleDuration = pValue.speechBubbleDuration;
		// The default is 0, as for resourceAnimation. A duration of exactly 0 or -0 is skipped,
		// while NaN and any other value are written as fixed32.
		if (lSpeechBubbleDuration != 0)
		{
			ProtoWriter.WriteFieldHeader(207, WireType.Fixed32, pProtoWriter);
			ProtoWriter.WriteSingle(lSpeechBubbleDuration, pProtoWriter);
		}
		int lSpeechBubbleMax = pValue.speechBubbleMax;
		// The default is 0. Negative counts are still written and stay short because of zigzag; -3
		// becomes 5.
		if (lSpeechBubbleMax != 0)
		{
			ProtoWriter.WriteFieldHeader(208, WireType.SignedVariant, pProtoWriter);
			ProtoWriter.WriteInt32(lSpeechBubbleMax, pProtoWriter);
		}
		List<FactionPrefabTO> lLockedTroopMaterial = pValue.lockedTroopMaterial;
		// Each faction entry is a nested message under field 211, written by the FactionPrefabTO
		// overload.
		if (lLockedTroopMaterial != null)
		{
			foreach (FactionPrefabTO lItem in lLockedTroopMaterial)
			{
				SubItemToken lToken;
				ProtoWriter.WriteFieldHeader(211, WireType.String, pProtoWriter);
				lToken = ProtoWriter.StartSubItem(lItem, pProtoWriter);
				Write(lItem, pProtoWriter);
				ProtoWriter.EndSubItem(lToken, pProtoWriter);
			}
		}
		string lSpaceBridgeReadyPrefab = pValue.spaceBridgeReadyPrefab;
		if (lSpaceBridgeReadyPrefab != null && lSpaceBridgeReadyPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(212, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpaceBridgeReadyPrefab, pProtoWriter);
		}
		string lTroopSelectViewPrefab = pValue.TroopSelectViewPrefab;
		// The next three members are read under the names exactly as the type declares them. Their
		// cases still follow the same null-or-empty rule and the ascending order 213 to 215.
		if (lTroopSelectViewPrefab != null && lTroopSelectViewPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(213, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopSelectViewPrefab, pProtoWriter);
		}
		string lWorkshopPromptPrefab = pValue.WorkshopPromptPrefab;
		if (lWorkshopPromptPrefab != null && lWorkshopPromptPrefab != "")
		{
			ProtoWriter.WriteFieldHeader(214, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWorkshopPromptPrefab, pProtoWriter);
		}
		string lWorkshopOverlay = pValue.WorkshopOverlay;
		if (lWorkshopOverlay != null && lWorkshopOverlay != "")
		{
			ProtoWriter.WriteFieldHeader(215, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lWorkshopOverlay, pProtoWriter);
		}
		string lCanvasHud = pValue.canvasHud;
		// This string at 216 is written independently of the nested canvasHudConfig at 13, so
		// both, either or neither may appear.
		if (lCanvasHud != null && lCanvasHud != "")
		{
			ProtoWriter.WriteFieldHeader(216, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lCanvasHud, pProtoWriter);
		}
		string lBattleHud = pValue.battleHud;
		if (lBattleHud != null && lBattleHud != "")
		{
			ProtoWriter.WriteFieldHeader(217, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lBattleHud, pProtoWriter);
		}
		string lReplayHud = pValue.replayHud;
		if (lReplayHud != null && lReplayHud != "")
		{
			ProtoWriter.WriteFieldHeader(218, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lReplayHud, pProtoWriter);
		}
		string lReplayAttackedHud = pValue.replayAttackedHud;
		if (lReplayAttackedHud != null && lReplayAttackedHud != "")
		{
			ProtoWriter.WriteFieldHeader(219, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lReplayAttackedHud, pProtoWriter);
		}
		string lTeamScreenBackground = pValue.teamScreenBackground;
		if (lTeamScreenBackground != null && lTeamScreenBackground != "")
		{
			ProtoWriter.WriteFieldHeader(220, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTeamScreenBackground, pProtoWriter);
		}
		string lArmouryBackground = pValue.armouryBackground;
		if (lArmouryBackground != null && lArmouryBackground != "")
		{
			ProtoWriter.WriteFieldHeader(221, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lArmouryBackground, pProtoWriter);
		}
		string lSpaceBridgeBackground = pValue.spaceBridgeBackground;
		if (lSpaceBridgeBackground != null && lSpaceBridgeBackground != "")
		{
			ProtoWriter.WriteFieldHeader(222, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lSpaceBridgeBackground, pProtoWriter);
		}
		string lTroopGridDialog = pValue.troopGridDialog;
		if (lTroopGridDialog != null && lTroopGridDialog != "")
		{
			ProtoWriter.WriteFieldHeader(223, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopGridDialog, pProtoWriter);
		}
		string lTroopGridItem = pValue.troopGridItem;
		if (lTroopGridItem != null && lTroopGridItem != "")
		{
			ProtoWriter.WriteFieldHeader(224, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopGridItem, pProtoWriter);
		}
		string lTroopGridGetMoreItem = pValue.troopGridGetMoreItem;
		// This is the highest field number written here. Its key, 225 * 8 + 2 = 1802, encodes as
		// 0x8A 0x0E.
		if (lTroopGridGetMoreItem != null && lTroopGridGetMoreItem != "")
		{
			ProtoWriter.WriteFieldHeader(225, WireType.String, pProtoWriter);
			ProtoWriter.WriteString(lTroopGridGetMoreItem, pProtoWriter);
		}
		// Runs after every known field, so any extension data the object carries follows them in
		// the output. These are fields kept from an earlier read that no case above writes.
		ProtoWriter.AppendExtensionData(pValue, pProtoWriter);
	}


}
