/*
 * Holds UI configuration as a protobuf-net message: mostly string names of prefabs, dialogs,
 * overlays, textures and fonts, plus a few numeric tuning values, one nested CanvasHudConfigTO and
 * several lists. Each public property is a plain get/set over a private field, and the ProtoMember
 * tag number on it, not the property name, decides which value in the encoded data lands in which
 * property. The contract keeps the default parameterless constructor, so the field initializers
 * supply defaults both for new instances and for any field absent from incoming data. List
 * properties are getter-only, so deserialization and callers fill the existing list instances
 * instead of replacing them. Fields whose tags are not declared here are held in the extension
 * object, so they survive a read followed by a write.
 */
using System;

using ProtoBuf;
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
  /// <summary>
  /// Serializable also marks the type for .NET runtime serialization; the ProtoContract Name only
  /// labels the message in generated schema text and has no effect on the binary encoding, which
  /// depends on tag numbers and wire types alone.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"UIConfigTO")]
  public class UIConfigTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Receives every field read from input whose tag matches no ProtoMember below, so such data is
    /// written back out when this object is serialized again; it stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Starts at 0, the same value the DefaultValueAttribute declares, so an instance still
		/// holding 0 writes nothing for tag 10 and a reader that finds no tag 10 also ends with 0.
		/// </summary>
		private float _resourceAnimation = default(float);
		/// <summary>
		/// FixedSize writes the float as its 4 IEEE 754 bytes after a one-byte key, 10 &lt;&lt; 3 |
		/// 5 = 85, so any non-zero value costs 5 bytes; protobuf has no varint form for floats, so
		/// this is the format that fits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"resourceAnimation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float resourceAnimation
		{
			get { return _resourceAnimation; }
			// Accepts any float, including negatives and NaN; nothing here clamps or checks the
			// value before storing it.
			set { _resourceAnimation = value; }
		}
		/// <summary>
		/// Empty string is both the initializer and the declared default, so "" is never written.
		/// The serializer also skips a null assigned through the setter, and the reader then keeps
		/// the initializer, so null comes back as "" after a round trip.
		/// </summary>
		private string _verifiedAllianceIcon = "";
		/// <summary>
		/// Tag 12 with wire type 2 (length-delimited) gives key 12 &lt;&lt; 3 | 2 = 98, one byte
		/// because the tag is below 16; a 20-byte UTF-8 value therefore costs 1 + 1 + 20 = 22
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"verifiedAllianceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string verifiedAllianceIcon
		{
			get { return _verifiedAllianceIcon; }
			set { _verifiedAllianceIcon = value; }
		}
		/// <summary>
		/// Nested message that starts as null. While it is null nothing is written for tag 13, and
		/// a reader that meets no tag 13 leaves it null, so code reading this property has to
		/// handle a null HUD config.
		/// </summary>
		private CanvasHudConfigTO _canvasHudConfig = null;
		/// <summary>
		/// DataFormat.Default on a contract type writes the object as a length-prefixed sub-message
		/// under tag 13, so its size is known before its own fields are read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"canvasHudConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public CanvasHudConfigTO canvasHudConfig
		{
			get { return _canvasHudConfig; }
			// Stores the reference as given, so a change made later through the caller's reference
			// is also seen through this property, and the reverse.
			set { _canvasHudConfig = value; }
		}
		/// <summary>
		/// Readonly and created once per instance, so this list is never null; callers can add,
		/// remove or clear entries but cannot swap in a different list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _guildHallRoles = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// A repeated field has no scalar default, hence no IsRequired or DefaultValue here: an
		/// empty list writes nothing, and each string goes out as its own tag-14 entry in list
		/// order, each with key 14 &lt;&lt; 3 | 2 = 114.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"guildHallRoles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> guildHallRoles
		{
			// Getter only, so protobuf-net reads into the list this returns and appends each
			// incoming item; deserializing into an instance that already holds entries adds to
			// them instead of replacing them.
			get { return _guildHallRoles; }
		}

		/// <summary>
		/// Same shape as guildHallRoles; duplicate and empty strings are kept as separate entries
		/// because a plain List does no filtering.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _throneRoomRoles = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Tag 15 is the highest tag whose key still fits in one byte: 15 &lt;&lt; 3 | 2 = 122,
		/// below the 127 a single varint byte can hold.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"throneRoomRoles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> throneRoomRoles
		{
			get { return _throneRoomRoles; }
		}

		/// <summary>
		/// False in both the initializer and the attribute, so only true is ever written, and an
		/// absent tag 16 reads back as false.
		/// </summary>
		private bool _hideKeyboardInputPreview = default(bool);
		/// <summary>
		/// The bool goes out as a varint 1 after a two-byte key, because 16 &lt;&lt; 3 | 0 = 128 is
		/// above what one key byte holds; a set flag therefore costs 3 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hideKeyboardInputPreview", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool hideKeyboardInputPreview
		{
			get { return _hideKeyboardInputPreview; }
			set { _hideKeyboardInputPreview = value; }
		}
		/// <summary>
		/// Tags jump from 16 to 49 here; the numbers in between are not declared by this contract,
		/// and any input carrying them goes to the extension object rather than into a property.
		/// </summary>
		private string _floatingTooltipOverlay = "";
		/// <summary>
		/// Key 49 &lt;&lt; 3 | 2 = 394 needs two varint bytes, as does every tag from 16 up to
		/// 2047, a range that covers each remaining member of this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"floatingTooltipOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string floatingTooltipOverlay
		{
			get { return _floatingTooltipOverlay; }
			set { _floatingTooltipOverlay = value; }
		}
		/// <summary>
		/// Worked size: a value of "abc" costs 2 key bytes, 1 length byte and 3 data bytes, 6 bytes
		/// in all; a string longer than 127 UTF-8 bytes needs a second length byte.
		/// </summary>
		private string _harvestOverlayUI = "";
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"harvestOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string harvestOverlayUI
		{
			get { return _harvestOverlayUI; }
			set { _harvestOverlayUI = value; }
		}
		/// <summary>
		/// Tags 50, 51 and 52 are three separate overlay names; setting one leaves the others at ""
		/// unless incoming data supplies them too.
		/// </summary>
		private string _harvestManaOverlayUI = "";
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"harvestManaOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string harvestManaOverlayUI
		{
			get { return _harvestManaOverlayUI; }
			set { _harvestManaOverlayUI = value; }
		}
		/// <summary>
		/// The setter stores the string exactly as given, without trimming or case change, so a
		/// reader gets back exactly the text that was serialized.
		/// </summary>
		private string _underconstructionOverlayUI = "";
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"underconstructionOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string underconstructionOverlayUI
		{
			get { return _underconstructionOverlayUI; }
			set { _underconstructionOverlayUI = value; }
		}
		/// <summary>
		/// The tag jumps from 52 to 58; gaps mean nothing to the serializer, which matches fields
		/// by number only.
		/// </summary>
		private string _allianceMapPrefab = "";
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"allianceMapPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceMapPrefab
		{
			get { return _allianceMapPrefab; }
			set { _allianceMapPrefab = value; }
		}
		/// <summary>
		/// Changing the 59 below would send data written under 59 into the extension object instead
		/// of this property, since matching is by number and not by name.
		/// </summary>
		private string _warMapPrefab = "";
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"warMapPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string warMapPrefab
		{
			get { return _warMapPrefab; }
			set { _warMapPrefab = value; }
		}
		/// <summary>
		/// The Name "leaderboardDialog" only labels the field in schema output; renaming the C#
		/// property leaves the binary format unchanged as long as tag 61 stays.
		/// </summary>
		private string _leaderboardDialog = "";
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"leaderboardDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string leaderboardDialog
		{
			get { return _leaderboardDialog; }
			set { _leaderboardDialog = value; }
		}
		/// <summary>
		/// Key 62 &lt;&lt; 3 | 2 = 498, which encodes as the two varint bytes 0xF2 0x03: the low
		/// seven bits 114 with the continuation bit set, then 3.
		/// </summary>
		private string _singleLeaderboardDialog = "";
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"singleLeaderboardDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string singleLeaderboardDialog
		{
			get { return _singleLeaderboardDialog; }
			set { _singleLeaderboardDialog = value; }
		}
			/// <summary>
			/// A value equal to "" is treated as unset, so an empty flag selector name and an
			/// absent one cannot be told apart after a round trip.
			/// </summary>
			private string _flagSelectorUI = "";
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"flagSelectorUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string flagSelectorUI
		{
			get { return _flagSelectorUI; }
			set { _flagSelectorUI = value; }
		}
		/// <summary>
		/// Tags 61 through 71 run without gaps; the order in which the members are declared has no
		/// bearing on which encoded value maps to which property.
		/// </summary>
		private string _allianceInfoDialog = "";
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"allianceInfoDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceInfoDialog
		{
			get { return _allianceInfoDialog; }
			set { _allianceInfoDialog = value; }
		}
		/// <summary>
		/// A reader that finds no tag 65 leaves the "" from the initializer, because the
		/// constructor runs before any field is read in.
		/// </summary>
		private string _highlightArrow = "";
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"highlightArrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string highlightArrow
		{
			get { return _highlightArrow; }
			set { _highlightArrow = value; }
		}
		/// <summary>
		/// Key 66 &lt;&lt; 3 | 2 = 530, two bytes on the wire ahead of the length prefix.
		/// </summary>
		private string _warLeaderboard = "";
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"warLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string warLeaderboard
		{
			get { return _warLeaderboard; }
			set { _warLeaderboard = value; }
		}
		/// <summary>
		/// Strings are written as UTF-8, so a 10-character ASCII name is 10 data bytes, while each
		/// non-ASCII character takes 2 to 4 bytes and counts toward the length prefix.
		/// </summary>
		private string _messengerPanel = "";
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"messengerPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string messengerPanel
		{
			get { return _messengerPanel; }
			set { _messengerPanel = value; }
		}
		/// <summary>
		/// If input holds tag 68 twice, the later value overwrites the earlier one, as for any
		/// non-repeated scalar field in protobuf.
		/// </summary>
		private string _contestFinishedDialog = "";
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"contestFinishedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string contestFinishedDialog
		{
			get { return _contestFinishedDialog; }
			set { _contestFinishedDialog = value; }
		}
		/// <summary>
		/// One of several kingdomLeague names, alongside the icon list at tag 84 and the dialogs at
		/// tags 85 to 90; each is stored and read on its own, with nothing tying them together.
		/// </summary>
		private string _kingdomLeagueLeaderboard = "";
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"kingdomLeagueLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueLeaderboard
		{
			get { return _kingdomLeagueLeaderboard; }
			set { _kingdomLeagueLeaderboard = value; }
		}
		/// <summary>
		/// The getter and setter use no locks, so one instance written from several threads at once
		/// needs outside synchronization.
		/// </summary>
		private string _leagueChangedDialog = "";
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"leagueChangedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string leagueChangedDialog
		{
			get { return _leagueChangedDialog; }
			set { _leagueChangedDialog = value; }
		}
		/// <summary>
		/// Kept apart from findAllianceDialog at tag 158; the two are separate fields and neither
		/// falls back to the other when empty.
		/// </summary>
		private string _searchAllianceDialog = "";
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"searchAllianceDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string searchAllianceDialog
		{
			get { return _searchAllianceDialog; }
			set { _searchAllianceDialog = value; }
		}
		/// <summary>
		/// Tag 72 is skipped between searchAllianceDialog and this member; input under 72 is kept
		/// only in the extension object.
		/// </summary>
		private string _chargeBuildingOverlayUI = "";
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"chargeBuildingOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chargeBuildingOverlayUI
		{
			get { return _chargeBuildingOverlayUI; }
			set { _chargeBuildingOverlayUI = value; }
		}
		/// <summary>
		/// Tags 74 and 75 are not declared, so this follows 73 directly in the declared set.
		/// </summary>
		private string _blacksmithOverlay = "";
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"blacksmithOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string blacksmithOverlay
		{
			get { return _blacksmithOverlay; }
			set { _blacksmithOverlay = value; }
		} 
		/// <summary>
		/// Like the other string members, the setter accepts null; null is not written and reads
		/// back as "".
		/// </summary>
		private string _changeNameDialog = "";
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"changeNameDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string changeNameDialog
		{
			get { return _changeNameDialog; }
			set { _changeNameDialog = value; }
  	}
		/// <summary>
		/// Tag 79 sits between changeNameDialog at 78 and troopUpgradedDialog at 80; each value is
		/// written only when it differs from "".
		/// </summary>
		private string _inventoryDialog = "";
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"inventoryDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string inventoryDialog
		{
			get { return _inventoryDialog; }
			set { _inventoryDialog = value; }
  	}
		/// <summary>
		/// Separate from troopUpgradeDialogPrefab at tag 125; both are plain strings, so nothing
		/// here catches the two values being swapped in data.
		/// </summary>
		private string _troopUpgradedDialog = "";
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"troopUpgradedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopUpgradedDialog
		{
			get { return _troopUpgradedDialog; }
			set { _troopUpgradedDialog = value; }
		}

		/// <summary>
		/// Key 81 &lt;&lt; 3 | 2 = 650, two varint bytes, followed by the UTF-8 length and text.
		/// </summary>
		private string _blacksmithUpgradingContextImg = "";
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"blacksmithUpgradingContextImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string blacksmithUpgradingContextImg
		{
			get { return _blacksmithUpgradingContextImg; }
			set { _blacksmithUpgradingContextImg = value; }
	  }
		/// <summary>
		/// Tag 83 is not declared here; the next declared member after 82 is the icon list at 84.
		/// </summary>
		private string _reportOffenceDialog = "";
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"reportOffenceDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string reportOffenceDialog
		{
			get { return _reportOffenceDialog; }
			set { _reportOffenceDialog = value; }
  	}
		/// <summary>
		/// An ordered list; the order entries were added in is the order they are written and read
		/// back, so anything keyed by index stays stable across a round trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _kingdomLeagueIcons = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Key 84 &lt;&lt; 3 | 2 = 674, encoded as 0xA2 0x05 before each icon string; three icons
		/// mean three keyed entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(84, Name=@"kingdomLeagueIcons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> kingdomLeagueIcons
		{
			get { return _kingdomLeagueIcons; }
		}

		/// <summary>
		/// Tags 85 through 90 hold six separate kingdomLeague dialog names, each defaulting to "".
		/// </summary>
		private string _kingdomLeagueInactiveDialog = "";
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"kingdomLeagueInactiveDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueInactiveDialog
		{
			get { return _kingdomLeagueInactiveDialog; }
			set { _kingdomLeagueInactiveDialog = value; }
  		}
		/// <summary>
		/// Nothing here checks that the league dialog names differ; two fields may hold the same
		/// string.
		/// </summary>
		private string _kingdomLeagueWaitingDialog = "";
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"kingdomLeagueWaitingDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueWaitingDialog
		{
			get { return _kingdomLeagueWaitingDialog; }
			set { _kingdomLeagueWaitingDialog = value; }
  		}
		/// <summary>
		/// Written only when non-empty; an empty value leaves tag 87 out of the output entirely.
		/// </summary>
		private string _kingdomLeagueStartedDialog = "";
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"kingdomLeagueStartedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueStartedDialog
		{
			get { return _kingdomLeagueStartedDialog; }
			set { _kingdomLeagueStartedDialog = value; }
  		}
		/// <summary>
		/// Key 88 &lt;&lt; 3 | 2 = 706, two bytes, like every tag from 16 up.
		/// </summary>
		private string _kingdomLeagueInprogressDialog = "";
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"kingdomLeagueInprogressDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueInprogressDialog
		{
			get { return _kingdomLeagueInprogressDialog; }
			set { _kingdomLeagueInprogressDialog = value; }
  		}
		/// <summary>
		/// A reader merging data into an existing instance overwrites this value only if tag 89 is
		/// present in the new input.
		/// </summary>
		private string _kingdomLeagueEndedDialog = "";
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"kingdomLeagueEndedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeagueEndedDialog
		{
			get { return _kingdomLeagueEndedDialog; }
			set { _kingdomLeagueEndedDialog = value; }
  		}
		/// <summary>
		/// Last of the consecutive kingdomLeague dialog tags; tag 91 follows directly with
		/// resumeBattleDialog.
		/// </summary>
		private string _kingdomLeaguePostDialog = "";
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"kingdomLeaguePostDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLeaguePostDialog
		{
			get { return _kingdomLeaguePostDialog; }
			set { _kingdomLeaguePostDialog = value; }
  		}
		/// <summary>
		/// Pairs by name with the resumeBattleActions list at tag 92, but the two are stored
		/// independently.
		/// </summary>
		private string _resumeBattleDialog = "";
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"resumeBattleDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string resumeBattleDialog
		{
			get { return _resumeBattleDialog; }
			set { _resumeBattleDialog = value; }
  		}
		/// <summary>
		/// List of nested BaseActionTO messages, never null because it is readonly and created with
		/// the instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BaseActionTO> _resumeBattleActions = new global::System.Collections.Generic.List<BaseActionTO>();
		/// <summary>
		/// Each element goes out as its own length-prefixed sub-message under tag 92, in list
		/// order, so a reader rebuilds the same sequence.
		/// </summary>
		[global::ProtoBuf.ProtoMember(92, Name=@"resumeBattleActions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BaseActionTO> resumeBattleActions
		{
			// Getter only: callers edit the actions in place; a second deserialize into the same
			// instance appends after the existing actions.
			get { return _resumeBattleActions; }
		}

		/// <summary>
		/// Tag 93 is skipped between the action list and this member.
		/// </summary>
		private string _diamondConfirmDialog = "";
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"diamondConfirmDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string diamondConfirmDialog
		{
			get { return _diamondConfirmDialog; }
			set { _diamondConfirmDialog = value; }
		}
		/// <summary>
		/// Separate from alliancePortalOverlay at tag 162; each holds its own name.
		/// </summary>
		private string _alliancePortalDialog = "";
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"alliancePortalDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string alliancePortalDialog
		{
			get { return _alliancePortalDialog; }
			set { _alliancePortalDialog = value; }
		}
		/// <summary>
		/// Key 96 &lt;&lt; 3 | 2 = 770, encoded as 0x82 0x06.
		/// </summary>
		private string _donateTroopDialog = "";
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"donateTroopDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string donateTroopDialog
		{
			get { return _donateTroopDialog; }
			set { _donateTroopDialog = value; }
		}
		/// <summary>
		/// Tag 98 is not declared, so the next member after this one is chatMessageButtonUI at 99.
		/// </summary>
		private string _chatTroopRequest = "";
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"chatTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chatTroopRequest
		{
			get { return _chatTroopRequest; }
			set { _chatTroopRequest = value; }
		}
		
		/// <summary>
		/// Written only when non-empty; the empty default costs no bytes in the output.
		/// </summary>
		private string _chatMessageButtonUI = "";
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"chatMessageButtonUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chatMessageButtonUI
		{
			get { return _chatMessageButtonUI; }
			set { _chatMessageButtonUI = value; }
		}

		/// <summary>
		/// Tag 100 is a number like any other here; crossing 100 does not change the key size,
		/// which stays two bytes up to 2047.
		/// </summary>
		private string _chatMessageUI = "";
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"chatMessageUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chatMessageUI
		{
			get { return _chatMessageUI; }
			set { _chatMessageUI = value; }
		}
		/// <summary>
		/// Tags 101 and 103 are not declared around this member; input under them goes to the
		/// extension object.
		/// </summary>
		private string _newsFeedPrefab = "";
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"newsFeedPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string newsFeedPrefab
		{
			get { return _newsFeedPrefab; }
			set { _newsFeedPrefab = value; }
		}
		/// <summary>
		/// Quest-related name at 104, paired with questCompleteItem at 105 only by adjacent tag
		/// numbers.
		/// </summary>
		private string _questAvailableItem = "";
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"questAvailableItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string questAvailableItem
		{
			get { return _questAvailableItem; }
			set { _questAvailableItem = value; }
		}
		/// <summary>
		/// The setter stores the string as given; an empty value clears it back to the unset state.
		/// </summary>
		private string _questCompleteItem = "";
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"questCompleteItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string questCompleteItem
		{
			get { return _questCompleteItem; }
			set { _questCompleteItem = value; }
		}
		/// <summary>
		/// Initializer and DefaultValueAttribute both say 1, which must agree: a value of 1 is not
		/// written, and the reader relies on the initializer to restore 1 when tag 106 is absent.
		/// Setting 0 writes an explicit 0, since 0 differs from 1.
		/// </summary>
		private int _suggestedQuestsPerCategory = 1;
		/// <summary>
		/// TwosComplement is a plain varint after key 106 &lt;&lt; 3 | 0 = 848, so 3 costs 1 byte,
		/// 300 costs 2, and a negative such as -1 costs 10, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"suggestedQuestsPerCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(1)]
		public int suggestedQuestsPerCategory
		{
			get { return _suggestedQuestsPerCategory; }
			// Accepts any int, including 0 and negatives; no range check is made here.
			set { _suggestedQuestsPerCategory = value; }
		}
		/// <summary>
		/// Key 107 &lt;&lt; 3 | 2 = 858, encoded as 0xDA 0x06.
		/// </summary>
		private string _boostSelectorDialog = "";
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"boostSelectorDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string boostSelectorDialog
		{
			get { return _boostSelectorDialog; }
			set { _boostSelectorDialog = value; }
		}
		/// <summary>
		/// A plain string like its neighbours, set independently of kingdomMapPrefab at 152 and
		/// kingdomRaidPrefab at 154.
		/// </summary>
		private string _worldMapPrefab = "";
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"worldMapPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string worldMapPrefab
		{
			get { return _worldMapPrefab; }
			set { _worldMapPrefab = value; }
		}
		/// <summary>
		/// Empty by default and written only when set.
		/// </summary>
		private string _chatRequestJoinUI = "";
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"chatRequestJoinUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chatRequestJoinUI
		{
			get { return _chatRequestJoinUI; }
			set { _chatRequestJoinUI = value; }
		}
		/// <summary>
		/// Separate from defaultTooltipPrefab at 113, spellTooltip at 150 and statTooltipPrefab at
		/// 153; no member falls back to another.
		/// </summary>
		private string _tooltipOverlayPrefab = "";
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"tooltipOverlayPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string tooltipOverlayPrefab
		{
			get { return _tooltipOverlayPrefab; }
			set { _tooltipOverlayPrefab = value; }
		}
		/// <summary>
		/// Defaults to 2, in both the initializer and the attribute, so 2 is never written; 0 is
		/// written, as 4 zero bytes after the key, because it differs from 2.
		/// </summary>
		private float _questNotificationDelay = 2F;
		/// <summary>
		/// FixedSize float with key 112 &lt;&lt; 3 | 5 = 901, so a non-default value costs 2 key
		/// bytes plus 4 data bytes; 2.0 itself would be the bytes 00 00 00 40 in little-endian
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"questNotificationDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(2F)]
		public float questNotificationDelay
		{
			get { return _questNotificationDelay; }
			set { _questNotificationDelay = value; }
		}
		/// <summary>
		/// Tag 111 is not declared between the quest delay at 112 and the preceding tooltip prefab
		/// at 110.
		/// </summary>
		private string _defaultTooltipPrefab = "";
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"defaultTooltipPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string defaultTooltipPrefab
		{
			get { return _defaultTooltipPrefab; }
			set { _defaultTooltipPrefab = value; }
		}
		/// <summary>
		/// Key 114 &lt;&lt; 3 | 2 = 914, two bytes before the length.
		/// </summary>
		private string _troopDetailDialogPrefab = "";
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"troopDetailDialogPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopDetailDialogPrefab
		{
			get { return _troopDetailDialogPrefab; }
			set { _troopDetailDialogPrefab = value; }
		}
		/// <summary>
		/// List of nested StatRangeNameTO messages, each written as its own tag-115 sub-message;
		/// order is kept, and duplicates are not removed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StatRangeNameTO> _statRangeNames = new global::System.Collections.Generic.List<StatRangeNameTO>();
		[global::ProtoBuf.ProtoMember(115, Name=@"statRangeNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StatRangeNameTO> statRangeNames
		{
			// Getter only, so deserialization appends into this list rather than replacing it.
			get { return _statRangeNames; }
		}

		/// <summary>
		/// Held as a raw string; nothing in this class parses or checks its contents.
		/// </summary>
		private string _allianceButtonRequirement = "";
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"allianceButtonRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceButtonRequirement
		{
			get { return _allianceButtonRequirement; }
			set { _allianceButtonRequirement = value; }
		}
		/// <summary>
		/// Same handling as allianceButtonRequirement: a free string, "" when unset.
		/// </summary>
		private string _showQuestRequirement = "";
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"showQuestRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string showQuestRequirement
		{
			get { return _showQuestRequirement; }
			set { _showQuestRequirement = value; }
		}
		/// <summary>
		/// Written only when it differs from "".
		/// </summary>
		private string _demonstrateDragPrefab = "";
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"demonstrateDragPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string demonstrateDragPrefab
		{
			get { return _demonstrateDragPrefab; }
			set { _demonstrateDragPrefab = value; }
		}
		/// <summary>
		/// Separate from profileConflictConfirmDialog at tag 122; each is read independently.
		/// </summary>
		private string _profileConflictDialog = "";
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"profileConflictDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string profileConflictDialog
		{
			get { return _profileConflictDialog; }
			set { _profileConflictDialog = value; }
		}
		/// <summary>
		/// Key 120 &lt;&lt; 3 | 2 = 962, encoded as 0xC2 0x07.
		/// </summary>
		private string _hubDialog = "";
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"hubDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string hubDialog
		{
			get { return _hubDialog; }
			set { _hubDialog = value; }
		}
		/// <summary>
		/// A null assigned here is skipped on write and reads back as "".
		/// </summary>
		private string _settingsDialog = "";
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"settingsDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string settingsDialog
		{
			get { return _settingsDialog; }
			set { _settingsDialog = value; }
		}
		/// <summary>
		/// Tags 119 and 122 hold the two profile conflict names; they are not adjacent because 120
		/// and 121 sit between them.
		/// </summary>
		private string _profileConflictConfirmDialog = "";
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"profileConflictConfirmDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string profileConflictConfirmDialog
		{
			get { return _profileConflictConfirmDialog; }
			set { _profileConflictConfirmDialog = value; }
		}
		/// <summary>
		/// Independent of chestIcon at tag 192.
		/// </summary>
		private string _chestDialog = "";
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"chestDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chestDialog
		{
			get { return _chestDialog; }
			set { _chestDialog = value; }
		}
		/// <summary>
		/// Single default name; per-type names are kept apart in the rewardDialogsByType list at
		/// tag 140, and nothing here chooses between them.
		/// </summary>
		private string _rewardDialog = "";
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"rewardDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string rewardDialog
		{
			get { return _rewardDialog; }
			set { _rewardDialog = value; }
		}

		/// <summary>
		/// Kept apart from troopUpgradedDialog at tag 80 and troopDetailDialogPrefab at 114.
		/// </summary>
		private string _troopUpgradeDialogPrefab = "";
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"troopUpgradeDialogPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopUpgradeDialogPrefab
		{
			get { return _troopUpgradeDialogPrefab; }
			set { _troopUpgradeDialogPrefab = value; }
  		}
		/// <summary>
		/// First of three requirement dialog names at consecutive tags 126, 127 and 128.
		/// </summary>
		private string _defaultResourceRequirementDialog = "";
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"defaultResourceRequirementDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string defaultResourceRequirementDialog
		{
			get { return _defaultResourceRequirementDialog; }
			set { _defaultResourceRequirementDialog = value; }
		}
		/// <summary>
		/// Written only when non-empty, like each string member here.
		/// </summary>
		private string _battleStoneRequirementDialog = "";
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"battleStoneRequirementDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string battleStoneRequirementDialog
		{
			get { return _battleStoneRequirementDialog; }
			set { _battleStoneRequirementDialog = value; }
		}
		/// <summary>
		/// Key 128 &lt;&lt; 3 | 2 = 1026, encoded as 0x82 0x08.
		/// </summary>
		private string _imageResourceRequirementDialog = "";
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"imageResourceRequirementDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string imageResourceRequirementDialog
		{
			get { return _imageResourceRequirementDialog; }
			set { _imageResourceRequirementDialog = value; }
		}

		/// <summary>
		/// The tags jump from 128 to 135; tags 129 to 134 are not declared, so input using them
		/// stays in the extension object.
		/// </summary>
		private string _kingdomLockedDialog = "";
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"kingdomLockedDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomLockedDialog
		{
			get { return _kingdomLockedDialog; }
			set { _kingdomLockedDialog = value; }
		}
		/// <summary>
		/// Holds a texture name as plain text; the setter stores it unchanged.
		/// </summary>
		private string _titleScreenTexture = "";
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"titleScreenTexture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string titleScreenTexture
		{
			get { return _titleScreenTexture; }
			set { _titleScreenTexture = value; }
		}

		/// <summary>
		/// Tag 137 is skipped before this member.
		/// </summary>
		private string _allianceProjectContextMenu = "";
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"allianceProjectContextMenu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceProjectContextMenu
		{
			get { return _allianceProjectContextMenu; }
			set { _allianceProjectContextMenu = value; }
		}

		/// <summary>
		/// Separate from the allianceProjectContextMenu name at 138.
		/// </summary>
		private string _allianceHubMenu = "";
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"allianceHubMenu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceHubMenu
		{
			get { return _allianceHubMenu; }
			set { _allianceHubMenu = value; }
		} 

		/// <summary>
		/// List of nested RewardDialogByTypeTO messages under tag 140; nothing here prevents two
		/// entries for the same type.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RewardDialogByTypeTO> _rewardDialogsByType = new global::System.Collections.Generic.List<RewardDialogByTypeTO>();
		[global::ProtoBuf.ProtoMember(140, Name=@"rewardDialogsByType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardDialogByTypeTO> rewardDialogsByType
		{
			// Getter only; a merge into a populated instance appends to the entries already
			// present.
			get { return _rewardDialogsByType; }
		}

		/// <summary>
		/// Tag 142 is not declared; the next member is at 143.
		/// </summary>
		private string _manaTargetOverlayUI = "";
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"manaTargetOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string manaTargetOverlayUI
		{
			get { return _manaTargetOverlayUI; }
			set { _manaTargetOverlayUI = value; }
		}
		/// <summary>
		/// Empty by default and left out of the output while empty.
		/// </summary>
		private string _notificationsDialog = "";
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"notificationsDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string notificationsDialog
		{
			get { return _notificationsDialog; }
			set { _notificationsDialog = value; }
		}

		/// <summary>
		/// Key 144 &lt;&lt; 3 | 2 = 1154, encoded as 0x82 0x09.
		/// </summary>
		private string _allianceProjectCompleteDialog = "";
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"allianceProjectCompleteDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string allianceProjectCompleteDialog
		{
			get { return _allianceProjectCompleteDialog; }
			set { _allianceProjectCompleteDialog = value; }
		}

		/// <summary>
		/// Tags 145 and 146 are skipped before this member.
		/// </summary>
		private string _upgradeOverlayUI = "";
		[global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"upgradeOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string upgradeOverlayUI
		{
			get { return _upgradeOverlayUI; }
			set { _upgradeOverlayUI = value; }
		}
		/// <summary>
		/// Tags 148 and 149 are not declared between upgradeOverlayUI and this member.
		/// </summary>
		private string _spellTooltip = "";
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"spellTooltip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spellTooltip
		{
			get { return _spellTooltip; }
			set { _spellTooltip = value; }
		}
		/// <summary>
		/// A sprite name stored as text; the setter does no lookup or validation.
		/// </summary>
		private string _titanManaSprite = "";
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"titanManaSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string titanManaSprite
		{
			get { return _titanManaSprite; }
			set { _titanManaSprite = value; }
		}
		/// <summary>
		/// Separate from worldMapPrefab at 108, allianceMapPrefab at 58 and warMapPrefab at 59.
		/// </summary>
		private string _kingdomMapPrefab = "";
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"kingdomMapPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomMapPrefab
		{
			get { return _kingdomMapPrefab; }
			set { _kingdomMapPrefab = value; }
		}
		/// <summary>
		/// Key 153 &lt;&lt; 3 | 2 = 1226, two bytes.
		/// </summary>
		private string _statTooltipPrefab = "";
		[global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"statTooltipPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string statTooltipPrefab
		{
			get { return _statTooltipPrefab; }
			set { _statTooltipPrefab = value; }
		}
		/// <summary>
		/// Written only when it differs from "".
		/// </summary>
		private string _kingdomRaidPrefab = "";
		[global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"kingdomRaidPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string kingdomRaidPrefab
		{
			get { return _kingdomRaidPrefab; }
			set { _kingdomRaidPrefab = value; }
		}
		/// <summary>
		/// A null set here is skipped on write and comes back as "".
		/// </summary>
		private string _boostAsset = "";
		[global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"boostAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string boostAsset
		{
			get { return _boostAsset; }
			set { _boostAsset = value; }
		}
		/// <summary>
		/// Separate from rewardDialog at 124 and sparkRewardDialog at 178.
		/// </summary>
		private string _materialRewardDialog = "";
		[global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"materialRewardDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string materialRewardDialog
		{
			get { return _materialRewardDialog; }
			set { _materialRewardDialog = value; }
		}
		/// <summary>
		/// Overlay name at 157, independent of the mana overlays at 51 and 141.
		/// </summary>
		private string _deployManaOverlayUI = "";
		[global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"deployManaOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string deployManaOverlayUI
		{
			get { return _deployManaOverlayUI; }
			set { _deployManaOverlayUI = value; }
		}
		/// <summary>
		/// Separate from searchAllianceDialog at 71; both default to "".
		/// </summary>
		private string _findAllianceDialog = "";
		[global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"findAllianceDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string findAllianceDialog
		{
			get { return _findAllianceDialog; }
			set { _findAllianceDialog = value; }
		}
		/// <summary>
		/// Key 159 &lt;&lt; 3 | 2 = 1274, encoded as 0xFA 0x09.
		/// </summary>
		private string _selectAvatarDialog = "";
		[global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"selectAvatarDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string selectAvatarDialog
		{
			get { return _selectAvatarDialog; }
			set { _selectAvatarDialog = value; }
		}
		/// <summary>
		/// Independent of underconstructionOverlayUI at 52 and upgradeOverlayUI at 147.
		/// </summary>
		private string _repairingOverlayUI = "";
		[global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"repairingOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string repairingOverlayUI
		{
			get { return _repairingOverlayUI; }
			set { _repairingOverlayUI = value; }
		}
		/// <summary>
		/// Written only when non-empty.
		/// </summary>
		private string _defenceResultDialog = "";
		[global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"defenceResultDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string defenceResultDialog
		{
			get { return _defenceResultDialog; }
			set { _defenceResultDialog = value; }
		}
		/// <summary>
		/// Separate from alliancePortalDialog at 95.
		/// </summary>
		private string _alliancePortalOverlay = "";
		[global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"alliancePortalOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string alliancePortalOverlay
		{
			get { return _alliancePortalOverlay; }
			set { _alliancePortalOverlay = value; }
		}
		/// <summary>
		/// The setter stores any string, including one with spaces or path separators, without
		/// changing it.
		/// </summary>
		private string _donatedTroopsPortrait = "";
		[global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"donatedTroopsPortrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string donatedTroopsPortrait
		{
			get { return _donatedTroopsPortrait; }
			set { _donatedTroopsPortrait = value; }
		}
		/// <summary>
		/// Paired by name with faqCategoryDialog at 165, but each field is read on its own.
		/// </summary>
		private string _faqCategoriesDialog = "";
		[global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"faqCategoriesDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string faqCategoriesDialog
		{
			get { return _faqCategoriesDialog; }
			set { _faqCategoriesDialog = value; }
		}
		/// <summary>
		/// Empty by default; an absent tag 165 leaves "".
		/// </summary>
		private string _faqCategoryDialog = "";
		[global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"faqCategoryDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string faqCategoryDialog
		{
			get { return _faqCategoryDialog; }
			set { _faqCategoryDialog = value; }
		}
		/// <summary>
		/// Tag 167 is not declared; the next member is at 168.
		/// </summary>
		private string _redeemPromoCodeDialog = "";
		[global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"redeemPromoCodeDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string redeemPromoCodeDialog
		{
			get { return _redeemPromoCodeDialog; }
			set { _redeemPromoCodeDialog = value; }
		}
		/// <summary>
		/// A raw string like the requirement members at 116 and 117; this class does not interpret
		/// it.
		/// </summary>
		private string _joinAllianceShowRequirement = "";
		[global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"joinAllianceShowRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string joinAllianceShowRequirement
		{
			get { return _joinAllianceShowRequirement; }
			set { _joinAllianceShowRequirement = value; }
		}
		/// <summary>
		/// Key 169 &lt;&lt; 3 | 2 = 1354, two bytes.
		/// </summary>
		private string _obstacleOverlay = "";
		[global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"obstacleOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string obstacleOverlay
		{
			get { return _obstacleOverlay; }
			set { _obstacleOverlay = value; }
		}
		/// <summary>
		/// A single font name, separate from the defaultUIFonts list at tag 171.
		/// </summary>
		private string _customJapanFont = "";
		[global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"customJapanFont", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string customJapanFont
		{
			get { return _customJapanFont; }
			set { _customJapanFont = value; }
		}
		/// <summary>
		/// Ordered list of font names, each written as its own tag-171 entry; an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _defaultUIFonts = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(171, Name=@"defaultUIFonts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> defaultUIFonts
		{
			// Getter only, so callers add fonts to this instance's list; a second deserialize
			// appends after the existing names.
			get { return _defaultUIFonts; }
		}
		/// <summary>
		/// Independent of troopTechniqueVisualiser at 181 and upgradeTechniqueDialog at 203.
		/// </summary>
		private string _techniqueOverlay = "";
		[global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"techniqueOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string techniqueOverlay
		{
			get { return _techniqueOverlay; }
			set { _techniqueOverlay = value; }
		}
		/// <summary>
		/// Written only when it differs from "".
		/// </summary>
		private string _troopTargetOverlay = "";
		[global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"troopTargetOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopTargetOverlay
		{
			get { return _troopTargetOverlay; }
			set { _troopTargetOverlay = value; }
		}
		/// <summary>
		/// Paired with spaceshipOverlay at 175 only by name and adjacent tags.
		/// </summary>
		private string _spaceshipDialog = "";
		[global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"spaceshipDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spaceshipDialog
		{
			get { return _spaceshipDialog; }
			set { _spaceshipDialog = value; }
		}
		/// <summary>
		/// Key 175 &lt;&lt; 3 | 2 = 1402, encoded as 0xFA 0x0A.
		/// </summary>
		private string _spaceshipOverlay = "";
		[global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"spaceshipOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spaceshipOverlay
		{
			get { return _spaceshipOverlay; }
			set { _spaceshipOverlay = value; }
		}
		/// <summary>
		/// Separate from WorkshopPromptPrefab at 214 and WorkshopOverlay at 215.
		/// </summary>
		private string _workshopDialog = "";
		[global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"workshopDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string workshopDialog
		{
			get { return _workshopDialog; }
			set { _workshopDialog = value; }
		}
		/// <summary>
		/// Empty by default; a null set here reads back as "".
		/// </summary>
		private string _playerLevelUpDialog = "";
		[global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"playerLevelUpDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string playerLevelUpDialog
		{
			get { return _playerLevelUpDialog; }
			set { _playerLevelUpDialog = value; }
		}
		/// <summary>
		/// Tag 179 is not declared after this member.
		/// </summary>
		private string _sparkRewardDialog = "";
		[global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"sparkRewardDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string sparkRewardDialog
		{
			get { return _sparkRewardDialog; }
			set { _sparkRewardDialog = value; }
		}
		/// <summary>
		/// The setter stores the text unchanged.
		/// </summary>
		private string _troopEntranceVisualiser = "";
		[global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"troopEntranceVisualiser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopEntranceVisualiser
		{
			get { return _troopEntranceVisualiser; }
			set { _troopEntranceVisualiser = value; }
		}
		/// <summary>
		/// Key 181 &lt;&lt; 3 | 2 = 1450, two bytes.
		/// </summary>
		private string _troopTechniqueVisualiser = "";
		[global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"troopTechniqueVisualiser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopTechniqueVisualiser
		{
			get { return _troopTechniqueVisualiser; }
			set { _troopTechniqueVisualiser = value; }
		}
		/// <summary>
		/// The property name and the Name label match letter for letter, so generated schema uses
		/// the same spelling.
		/// </summary>
		private string _troopUnockDialogPrefab = "";
		[global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"troopUnockDialogPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopUnockDialogPrefab
		{
			get { return _troopUnockDialogPrefab; }
			set { _troopUnockDialogPrefab = value; }
		}
		/// <summary>
		/// Written only when non-empty.
		/// </summary>
		private string _outpostTroopSelectorDialog = "";
		[global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"outpostTroopSelectorDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string outpostTroopSelectorDialog
		{
			get { return _outpostTroopSelectorDialog; }
			set { _outpostTroopSelectorDialog = value; }
		}
		/// <summary>
		/// Holds a material name at 184; the greyscale material at 185 is a separate field.
		/// </summary>
		private string _threeDimensionalViewOverrideMaterial = "";
		[global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"threeDimensionalViewOverrideMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string threeDimensionalViewOverrideMaterial
		{
			get { return _threeDimensionalViewOverrideMaterial; }
			set { _threeDimensionalViewOverrideMaterial = value; }
		}
		/// <summary>
		/// Empty by default and left out while empty.
		/// </summary>
		private string _threeDimensionalViewGreyscaleMaterial = "";
		[global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"threeDimensionalViewGreyscaleMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string threeDimensionalViewGreyscaleMaterial
		{
			get { return _threeDimensionalViewGreyscaleMaterial; }
			set { _threeDimensionalViewGreyscaleMaterial = value; }
		}
		/// <summary>
		/// Key 186 &lt;&lt; 3 | 2 = 1490, two bytes.
		/// </summary>
		private string _variantSelectionDialog = "";
		[global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"variantSelectionDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string variantSelectionDialog
		{
			get { return _variantSelectionDialog; }
			set { _variantSelectionDialog = value; }
		}
		/// <summary>
		/// Independent of outpostTroopSelectorDialog at 183.
		/// </summary>
		private string _troopOutpostOverlayUI = "";
		[global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"troopOutpostOverlayUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopOutpostOverlayUI
		{
			get { return _troopOutpostOverlayUI; }
			set { _troopOutpostOverlayUI = value; }
		}
		/// <summary>
		/// Tags 189 to 191 are not declared after this member; the next is chestIcon at 192.
		/// </summary>
		private string _dispatchMissionDialog = "";
		[global::ProtoBuf.ProtoMember(188, IsRequired = false, Name=@"dispatchMissionDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string dispatchMissionDialog
		{
			get { return _dispatchMissionDialog; }
			set { _dispatchMissionDialog = value; }
		}
		/// <summary>
		/// Separate from chestDialog at 123.
		/// </summary>
		private string _chestIcon = "";
		[global::ProtoBuf.ProtoMember(192, IsRequired = false, Name=@"chestIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string chestIcon
		{
			get { return _chestIcon; }
			set { _chestIcon = value; }
		}
		/// <summary>
		/// Tag 193 is skipped before this member.
		/// </summary>
		private string _troopXpIcon = "";
		[global::ProtoBuf.ProtoMember(194, IsRequired = false, Name=@"troopXpIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopXpIcon
		{
			get { return _troopXpIcon; }
			set { _troopXpIcon = value; }
		}
		/// <summary>
		/// Another reward dialog name, independent of the others at 124, 156 and 178.
		/// </summary>
		private string _consolidatedRewardDialogPrefab = "";
		[global::ProtoBuf.ProtoMember(195, IsRequired = false, Name=@"consolidatedRewardDialogPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string consolidatedRewardDialogPrefab
		{
			get { return _consolidatedRewardDialogPrefab; }
			set { _consolidatedRewardDialogPrefab = value; }
		}
		/// <summary>
		/// Tag 196 is not declared before this member.
		/// </summary>
		private string _campaignDialog = "";
		[global::ProtoBuf.ProtoMember(197, IsRequired = false, Name=@"campaignDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string campaignDialog
		{
			get { return _campaignDialog; }
			set { _campaignDialog = value; }
		}
		/// <summary>
		/// Key 198 &lt;&lt; 3 | 2 = 1586, encoded as 0xB2 0x0C.
		/// </summary>
		private string _battleSelectDialog = "";
		[global::ProtoBuf.ProtoMember(198, IsRequired = false, Name=@"battleSelectDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string battleSelectDialog
		{
			get { return _battleSelectDialog; }
			set { _battleSelectDialog = value; }
		}
		/// <summary>
		/// A declared list of key/value pair messages under tag 200, unrelated to extensionObject,
		/// which only collects undeclared tags; the list does nothing to stop two pairs sharing a
		/// key, and entries keep their order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(200, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			// Getter only: pairs are added to this list; deserializing into a populated instance
			// appends, so the same key can appear twice.
			get { return _extensions; }
		}
		/// <summary>
		/// Tag 201 is not declared between the extensions list and this member.
		/// </summary>
		private string _defaultDialogueType = "";
		[global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"defaultDialogueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string defaultDialogueType
		{
			get { return _defaultDialogueType; }
			set { _defaultDialogueType = value; }
		}
		/// <summary>
		/// Written only when it differs from "".
		/// </summary>
		private string _upgradeTechniqueDialog = "";
		[global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"upgradeTechniqueDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string upgradeTechniqueDialog
		{
			get { return _upgradeTechniqueDialog; }
			set { _upgradeTechniqueDialog = value; }
		}
		/// <summary>
		/// Separate from armouryBackground at 221.
		/// </summary>
		private string _armouryDialog = "";
		[global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"armouryDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string armouryDialog
		{
			get { return _armouryDialog; }
			set { _armouryDialog = value; }
		}
		/// <summary>
		/// Holds an animator name as plain text; nothing here loads it.
		/// </summary>
		private string _troopUiAnimator = "";
		[global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"troopUiAnimator", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopUiAnimator
		{
			get { return _troopUiAnimator; }
			set { _troopUiAnimator = value; }
		}
		/// <summary>
		/// Paired by name with speechBubbleDuration and speechBubbleMax at 207 and 208, but stored
		/// independently.
		/// </summary>
		private string _speechBubblePrefab = "";
		[global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"speechBubblePrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string speechBubblePrefab
		{
			get { return _speechBubblePrefab; }
			set { _speechBubblePrefab = value; }
		}
		/// <summary>
		/// Defaults to 0, so 0 is never written; key 207 &lt;&lt; 3 | 5 = 1661 plus 4 bytes for any
		/// other value.
		/// </summary>
		private float _speechBubbleDuration = default(float);
		[global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"speechBubbleDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float speechBubbleDuration
		{
			get { return _speechBubbleDuration; }
			set { _speechBubbleDuration = value; }
		}
		/// <summary>
		/// Defaults to 0 and is written only when non-zero; with key 208 &lt;&lt; 3 | 0 = 1664, a
		/// value of 5 costs 3 bytes and -1 costs 12.
		/// </summary>
		private int _speechBubbleMax = default(int);
		[global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"speechBubbleMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int speechBubbleMax
		{
			// The getter returns 0 when the data held no tag 208, the same as an explicit 0.
			get { return _speechBubbleMax; }
			set { _speechBubbleMax = value; }
		}
		/// <summary>
		/// List of nested FactionPrefabTO messages under tag 211; tags 209 and 210 are not declared
		/// before it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FactionPrefabTO> _lockedTroopMaterial = new global::System.Collections.Generic.List<FactionPrefabTO>();
		[global::ProtoBuf.ProtoMember(211, Name=@"lockedTroopMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FactionPrefabTO> lockedTroopMaterial
		{
			// Getter only, so entries accumulate in this instance's list across repeated
			// deserializes.
			get { return _lockedTroopMaterial; }
		}

		/// <summary>
		/// Separate from spaceBridgeBackground at 222.
		/// </summary>
		private string _spaceBridgeReadyPrefab = "";
		[global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"spaceBridgeReadyPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spaceBridgeReadyPrefab
		{
			get { return _spaceBridgeReadyPrefab; }
			set { _spaceBridgeReadyPrefab = value; }
		}
		/// <summary>
		/// The property and its Name label both start with a capital letter, and schema output
		/// follows the Name exactly.
		/// </summary>
		private string _TroopSelectViewPrefab = "";
		[global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"TroopSelectViewPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string TroopSelectViewPrefab
		{
			get { return _TroopSelectViewPrefab; }
			set { _TroopSelectViewPrefab = value; }
		}

		/// <summary>
		/// Key 214 &lt;&lt; 3 | 2 = 1714, two bytes.
		/// </summary>
		private string _WorkshopPromptPrefab = "";
		[global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"WorkshopPromptPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string WorkshopPromptPrefab
		{
			get { return _WorkshopPromptPrefab; }
			set { _WorkshopPromptPrefab = value; }
		}

		/// <summary>
		/// Separate from workshopDialog at 176.
		/// </summary>
		private string _WorkshopOverlay = "";
		[global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"WorkshopOverlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string WorkshopOverlay
		{
			get { return _WorkshopOverlay; }
			set { _WorkshopOverlay = value; }
		}
		/// <summary>
		/// A plain string at tag 216, kept apart from the nested canvasHudConfig message at tag 13;
		/// setting one does not touch the other.
		/// </summary>
		private string _canvasHud = "";
		[global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"canvasHud", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canvasHud
		{
			get { return _canvasHud; }
			set { _canvasHud = value; }
		}
		/// <summary>
		/// Tags 216 to 219 hold four separate HUD names, each "" by default.
		/// </summary>
		private string _battleHud = "";
		[global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"battleHud", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string battleHud
		{
			get { return _battleHud; }
			set { _battleHud = value; }
		}
		/// <summary>
		/// Written only when non-empty.
		/// </summary>
		private string _replayHud = "";
		[global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"replayHud", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string replayHud
		{
			get { return _replayHud; }
			set { _replayHud = value; }
		}
		/// <summary>
		/// Independent of replayHud at 218.
		/// </summary>
		private string _replayAttackedHud = "";
		[global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"replayAttackedHud", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string replayAttackedHud
		{
			get { return _replayAttackedHud; }
			set { _replayAttackedHud = value; }
		}
		/// <summary>
		/// Background names occupy tags 220 to 222, each read on its own.
		/// </summary>
		private string _teamScreenBackground = "";
		[global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"teamScreenBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string teamScreenBackground
		{
			get { return _teamScreenBackground; }
			set { _teamScreenBackground = value; }
		}
		/// <summary>
		/// The setter stores the text unchanged.
		/// </summary>
		private string _armouryBackground = "";
		[global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"armouryBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string armouryBackground
		{
			get { return _armouryBackground; }
			set { _armouryBackground = value; }
		}
		/// <summary>
		/// Key 222 &lt;&lt; 3 | 2 = 1778, encoded as 0xF2 0x0D.
		/// </summary>
		private string _spaceBridgeBackground = "";
		[global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"spaceBridgeBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spaceBridgeBackground
		{
			get { return _spaceBridgeBackground; }
			set { _spaceBridgeBackground = value; }
		}
		/// <summary>
		/// First of three troop grid names at consecutive tags 223, 224 and 225.
		/// </summary>
		private string _troopGridDialog = "";
		[global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"troopGridDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopGridDialog
		{
			get { return _troopGridDialog; }
			set { _troopGridDialog = value; }
		}
		/// <summary>
		/// Empty by default and left out of the output while empty.
		/// </summary>
		private string _troopGridItem = "";
		[global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"troopGridItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopGridItem
		{
			get { return _troopGridItem; }
			set { _troopGridItem = value; }
		}
		/// <summary>
		/// Tag 225 is the highest declared here; key 225 &lt;&lt; 3 | 2 = 1802 encodes as 0x8A
		/// 0x0E, still two bytes.
		/// </summary>
		private string _troopGridGetMoreItem = "";
		[global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"troopGridGetMoreItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopGridGetMoreItem
		{
			get { return _troopGridGetMoreItem; }
			set { _troopGridGetMoreItem = value; }
		}

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while reading and writing;
    /// passing the field by ref lets the helper create and store the extension object on first use
    /// when createIfMissing is true, and return null otherwise while none exists.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
