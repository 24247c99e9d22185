#pragma warning disable CS1591, CS0612, CS3021

/// <summary>
/// Type model is used to create the settable serializer and deserializer for all request response objects.
/// </summary>
public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a request/response type as field 1, mapping each member to a fixed wire number. The
    /// numbers are not contiguous: no member uses 6, 8, 12, 13 or 110 through 199, for example. So
    /// the wire value can't be taken from a member's position, and a new member needs a number of
    /// its own in both this table and the one in Read.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqRepType obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08. The header is
        // written before the switch picks a value, so an unmapped member throws only after this
        // header is already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
        // Zero is written like any other value. Unlike the string fields further down, nothing
        // here is dropped for matching the default, so LOGIN always produces the two bytes 08 00.
        case global::com.torvinex.wolf.commands.ReqRepType.LOGIN:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.USER_CREATE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_PLAYERS:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GET_ALLIANCES:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LOGOFF:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AVATAR_GET:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AVATAR_RENAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CHANGE_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AVATAR_DELETE:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        // Worked example: 11 fits in one varint byte, so this member encodes as 08 0B.
        case global::com.torvinex.wolf.commands.ReqRepType.LOGIN_SPAAAACE:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_EDIT:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_MESSAGES:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_DELETE:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACT_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PLAYER_REPORT:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_GET_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CONTACTS_ADDRESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.EMAIL_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ALLIANCE_DATA_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.MODIFY_ACCT_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.MODIFY_ALLIANCE_SETTINGS:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ACCEPT_ALLIANCE_INVITE:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PROMOTE_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ACCEPT_ALLIANCE_JOIN:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.INVITE_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REJECT_ALLIANCE_INVITE:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REJECT_ALLIANCE_JOIN:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.DEMOTE_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REMOVE_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REQUEST_MEMBERSHIP:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_ALLIANCE_MEMBERS:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RESIGN_MEMBERSHIP:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_GLOBAL:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_BATTLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_PLAYER:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_COMBAT:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELOAD_COMMANDERS:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELOAD_STARBASE:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELOAD_STARS:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELOAD_EMPIRE:
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.COMBAT_REPLAY:
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELOAD_ASTEROID:
            global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BATTLE_FORECAST:
            global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PLAYER_DESCRIPTION:
            global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PLAYER_CHANGE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STARBASE_SLOT_FILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STARBASE_SLOT_REMOVE:
            global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BUILD_FACTORY:
            global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_SPECIES:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_PLANETS:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_PLANETS_DETAIL:
            global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.EMAIL_USERNAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AVATAR_SET_BACKGROUND:
            global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AVATAR_EVENT:
            global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SIEGE_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STARBASE_BONUS:
            global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_ASTEROIDS:
            global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_ASTEROIDS_DETAIL:
            global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PORTRAIT_IMPORT:
            global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STORE_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STORE_PURCHASE:
            global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REPLAY_RENAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REPLAY_DELETE:
            global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.TOGGLE_LEADER:
            global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PLAYER_ACTIVATE_SHIELDS:
            global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REQUEST_BAD_EXPRESSION:
            global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REGISTER_TEAM:
            global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RELEASE_HICORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.STORE_ATTACH_WITHDRAW:
            global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GET_KAMIKAZE_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AUTODEFENSE_ARRANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RECORD_BATTLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REQUEST_GEM_CHECKOUT:
            global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_RESET:
            global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_START:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_END:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REDEEM_GIFT_CODE:
            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REQUEST_SUPER_VERSION:
            global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_GENERAL_COMBAT_LEADERBOARD:
            global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LIST_DETAILED_COMBAT_STATS:
            global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.COMBAT_STATS_SET_ACTIVE_SHIP:
            global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RECEIVE_Bronze_Gift:
            global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.REGISTER_DEVICE:
            global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
        // From here the numbers jump to 200 and above, which need two varint bytes. 200 encodes as
        // C8 01, so REGISTER_PUSH_TOKEN goes out as 08 C8 01. Every number up to 127 fits in one
        // byte.
        case global::com.torvinex.wolf.commands.ReqRepType.REGISTER_PUSH_TOKEN:
            global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BATTLE_HISTORY:
            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.HISTORY_STATS:
            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BATTLE_HISTORY_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CLEAR_ATTACK_LOG:
            global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GET_RELATED_BATTLES:
            global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GET_RELATED_BATTLES_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ATTACK_LOG_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
            break;
        // Any value not listed above is rejected rather than written as its raw integer. That
        // includes a number cast to the enum that has no named member.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }

    /// <summary>
    /// Inverse of the Write table above. It reads the varint that follows field 1's header and
    /// returns the matching member. The two tables must stay exact mirrors: changing a number on
    /// one side only makes the peer decode a different type or reject the message.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqRepType Read(global::com.torvinex.wolf.commands.ReqRepType lastValue, global::ProtoBuf.ProtoReader source)
    {
        // The default branch ends in a call the compiler can't see always throws, so result needs
        // a value for definite assignment. On the unknown-number path that call throws before the
        // return is reached.
        global::com.torvinex.wolf.commands.ReqRepType result = default(global::com.torvinex.wolf.commands.ReqRepType);
        // Numbers this table doesn't list fall to the default branch and throw. That covers gaps
        // such as 6 or 150 and any number a peer adds later. There is no fallback member.
        int num = source.ReadInt32();
        switch (num)
        {
        case 0:
            result = global::com.torvinex.wolf.commands.ReqRepType.LOGIN;
            break;
        case 1:
            result = global::com.torvinex.wolf.commands.ReqRepType.USER_CREATE;
            break;
        case 2:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_PLAYERS;
            break;
        case 3:
            result = global::com.torvinex.wolf.commands.ReqRepType.GET_ALLIANCES;
            break;
        case 4:
            result = global::com.torvinex.wolf.commands.ReqRepType.LOGOFF;
            break;
        case 5:
            result = global::com.torvinex.wolf.commands.ReqRepType.AVATAR_GET;
            break;
        case 7:
            result = global::com.torvinex.wolf.commands.ReqRepType.AVATAR_RENAME;
            break;
        case 9:
            result = global::com.torvinex.wolf.commands.ReqRepType.CHANGE_PASSWORD;
            break;
        case 10:
            result = global::com.torvinex.wolf.commands.ReqRepType.AVATAR_DELETE;
            break;
        case 11:
            result = global::com.torvinex.wolf.commands.ReqRepType.LOGIN_SPAAAACE;
            break;
        case 14:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_EDIT;
            break;
        case 15:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_MESSAGES;
            break;
        case 16:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_DELETE;
            break;
        case 17:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_SEND;
            break;
        case 18:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_LIST;
            break;
        case 19:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACT_ERROR;
            break;
        case 22:
            result = global::com.torvinex.wolf.commands.ReqRepType.PLAYER_REPORT;
            break;
        case 24:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_GET_DATA;
            break;
        case 26:
            result = global::com.torvinex.wolf.commands.ReqRepType.CONTACTS_ADDRESS;
            break;
        case 27:
            result = global::com.torvinex.wolf.commands.ReqRepType.EMAIL_PASSWORD;
            break;
        case 29:
            result = global::com.torvinex.wolf.commands.ReqRepType.ALLIANCE_DATA_REQ;
            break;
        case 30:
            result = global::com.torvinex.wolf.commands.ReqRepType.MODIFY_ACCT_INFO;
            break;
        case 31:
            result = global::com.torvinex.wolf.commands.ReqRepType.MODIFY_ALLIANCE_SETTINGS;
            break;
        case 33:
            result = global::com.torvinex.wolf.commands.ReqRepType.ACCEPT_ALLIANCE_INVITE;
            break;
        case 34:
            result = global::com.torvinex.wolf.commands.ReqRepType.PROMOTE_MEMBER;
            break;
        case 36:
            result = global::com.torvinex.wolf.commands.ReqRepType.ACCEPT_ALLIANCE_JOIN;
            break;
        case 37:
            result = global::com.torvinex.wolf.commands.ReqRepType.INVITE_MEMBER;
            break;
        case 38:
            result = global::com.torvinex.wolf.commands.ReqRepType.REJECT_ALLIANCE_INVITE;
            break;
        case 39:
            result = global::com.torvinex.wolf.commands.ReqRepType.REJECT_ALLIANCE_JOIN;
            break;
        case 40:
            result = global::com.torvinex.wolf.commands.ReqRepType.DEMOTE_MEMBER;
            break;
        case 41:
            result = global::com.torvinex.wolf.commands.ReqRepType.REMOVE_MEMBER;
            break;
        case 44:
            result = global::com.torvinex.wolf.commands.ReqRepType.REQUEST_MEMBERSHIP;
            break;
        case 45:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_ALLIANCE_MEMBERS;
            break;
        case 46:
            result = global::com.torvinex.wolf.commands.ReqRepType.RESIGN_MEMBERSHIP;
            break;
        case 47:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_GLOBAL;
            break;
        case 48:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_ALLIANCE;
            break;
        case 49:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_BATTLE;
            break;
        case 50:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_PLAYER;
            break;
        case 51:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_RECENT_COMBAT;
            break;
        case 52:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELOAD_COMMANDERS;
            break;
        case 53:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELOAD_STARBASE;
            break;
        case 55:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELOAD_STARS;
            break;
        case 56:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELOAD_EMPIRE;
            break;
        case 57:
            result = global::com.torvinex.wolf.commands.ReqRepType.COMBAT_REPLAY;
            break;
        case 58:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELOAD_ASTEROID;
            break;
        case 59:
            result = global::com.torvinex.wolf.commands.ReqRepType.BATTLE_FORECAST;
            break;
        case 60:
            result = global::com.torvinex.wolf.commands.ReqRepType.PLAYER_DESCRIPTION;
            break;
        case 61:
            result = global::com.torvinex.wolf.commands.ReqRepType.PLAYER_CHANGE_SECRET;
            break;
        case 67:
            result = global::com.torvinex.wolf.commands.ReqRepType.STARBASE_SLOT_FILL;
            break;
        case 68:
            result = global::com.torvinex.wolf.commands.ReqRepType.STARBASE_SLOT_REMOVE;
            break;
        case 69:
            result = global::com.torvinex.wolf.commands.ReqRepType.BUILD_FACTORY;
            break;
        case 70:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_SPECIES;
            break;
        case 71:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_PLANETS;
            break;
        case 72:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_PLANETS_DETAIL;
            break;
        case 73:
            result = global::com.torvinex.wolf.commands.ReqRepType.EMAIL_USERNAME;
            break;
        case 75:
            result = global::com.torvinex.wolf.commands.ReqRepType.AVATAR_SET_BACKGROUND;
            break;
        case 76:
            result = global::com.torvinex.wolf.commands.ReqRepType.AVATAR_EVENT;
            break;
        case 77:
            result = global::com.torvinex.wolf.commands.ReqRepType.SIEGE_STATUS;
            break;
        case 80:
            result = global::com.torvinex.wolf.commands.ReqRepType.STARBASE_BONUS;
            break;
        case 81:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_ASTEROIDS;
            break;
        case 82:
            result = global::com.torvinex.wolf.commands.ReqRepType.ENCYCLOPEDIA_CHANGE_ASTEROIDS_DETAIL;
            break;
        case 83:
            result = global::com.torvinex.wolf.commands.ReqRepType.PORTRAIT_IMPORT;
            break;
        case 84:
            result = global::com.torvinex.wolf.commands.ReqRepType.STORE_LIST;
            break;
        case 85:
            result = global::com.torvinex.wolf.commands.ReqRepType.STORE_PURCHASE;
            break;
        case 87:
            result = global::com.torvinex.wolf.commands.ReqRepType.REPLAY_RENAME;
            break;
        case 88:
            result = global::com.torvinex.wolf.commands.ReqRepType.REPLAY_DELETE;
            break;
        case 89:
            result = global::com.torvinex.wolf.commands.ReqRepType.TOGGLE_LEADER;
            break;
        case 90:
            result = global::com.torvinex.wolf.commands.ReqRepType.PLAYER_ACTIVATE_SHIELDS;
            break;
        case 91:
            result = global::com.torvinex.wolf.commands.ReqRepType.REQUEST_BAD_EXPRESSION;
            break;
        case 92:
            result = global::com.torvinex.wolf.commands.ReqRepType.REGISTER_TEAM;
            break;
        case 93:
            result = global::com.torvinex.wolf.commands.ReqRepType.RELEASE_HICORE;
            break;
        case 94:
            result = global::com.torvinex.wolf.commands.ReqRepType.STORE_ATTACH_WITHDRAW;
            break;
        case 96:
            result = global::com.torvinex.wolf.commands.ReqRepType.GET_KAMIKAZE_LIST;
            break;
        case 97:
            result = global::com.torvinex.wolf.commands.ReqRepType.AUTODEFENSE_ARRANGE;
            break;
        case 98:
            result = global::com.torvinex.wolf.commands.ReqRepType.RECORD_BATTLE;
            break;
        case 99:
            result = global::com.torvinex.wolf.commands.ReqRepType.REQUEST_GEM_CHECKOUT;
            break;
        case 100:
            result = global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_RESET;
            break;
        case 101:
            result = global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_START;
            break;
        case 102:
            result = global::com.torvinex.wolf.commands.ReqRepType.COMMUNITY_KEY_END;
            break;
        case 103:
            result = global::com.torvinex.wolf.commands.ReqRepType.REDEEM_GIFT_CODE;
            break;
        case 104:
            result = global::com.torvinex.wolf.commands.ReqRepType.REQUEST_SUPER_VERSION;
            break;
        case 105:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_GENERAL_COMBAT_LEADERBOARD;
            break;
        case 106:
            result = global::com.torvinex.wolf.commands.ReqRepType.LIST_DETAILED_COMBAT_STATS;
            break;
        case 107:
            result = global::com.torvinex.wolf.commands.ReqRepType.COMBAT_STATS_SET_ACTIVE_SHIP;
            break;
        case 108:
            result = global::com.torvinex.wolf.commands.ReqRepType.RECEIVE_Bronze_Gift;
            break;
        case 109:
            result = global::com.torvinex.wolf.commands.ReqRepType.REGISTER_DEVICE;
            break;
        case 200:
            result = global::com.torvinex.wolf.commands.ReqRepType.REGISTER_PUSH_TOKEN;
            break;
        case 201:
            result = global::com.torvinex.wolf.commands.ReqRepType.BATTLE_HISTORY;
            break;
        case 202:
            result = global::com.torvinex.wolf.commands.ReqRepType.HISTORY_STATS;
            break;
        case 203:
            result = global::com.torvinex.wolf.commands.ReqRepType.BATTLE_HISTORY_ERROR;
            break;
        case 204:
            result = global::com.torvinex.wolf.commands.ReqRepType.CLEAR_ATTACK_LOG;
            break;
        case 211:
            result = global::com.torvinex.wolf.commands.ReqRepType.GET_RELATED_BATTLES;
            break;
        case 212:
            result = global::com.torvinex.wolf.commands.ReqRepType.GET_RELATED_BATTLES_RESPONSE;
            break;
        case 213:
            result = global::com.torvinex.wolf.commands.ReqRepType.ATTACK_LOG_ERROR;
            break;
        default:
            // The error names the enum type and the number received, so the whole message fails to
            // deserialize instead of carrying a default type.
            source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.ReqRepType), num);
            break;
        }
        return result;
    }

    /// <summary>
    /// Writes a request to join an alliance: allianceId as field 1 and the comment as field 2, both
    /// length-delimited strings, followed by any extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqRequestMembership obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws here rather than being
        // written with just these two fields, since this method knows nothing of a subclass's
        // members.
        if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.ReqRequestMembership))
            ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqRequestMembership), obj.GetType());

        global::com.torvinex.wolf.commands.ReqRequestMembership writeObj = obj;

        {
            string tmp = writeObj.allianceId;
            // Null and empty both write nothing, so a reader sees the field as absent in either
            // case and can't tell the two apart.
            if (tmp != null && tmp != "")
            { // implicit zero default (as opposed to default-value) - same meaning; just suppress
                // The tag for field 1 with the String wire type is (1 << 3) | 2 = 0x0A. For
                // allianceId "ab" the bytes are 0A 02 61 62: tag, length, then the UTF-8 text. The
                // length counts encoded bytes, not characters.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // The comment is optional. A request with no comment, or an empty one, leaves field 2
            // out entirely, and the message then holds only the alliance id and any extension
            // data.
            string tmp = writeObj.comment;
            if (tmp != null && tmp != "")
            { // implicit zero default (as opposed to default-value) - same meaning; just suppress
                // The field 2 tag is (2 << 3) | 2 = 0x12. Fields go out in ascending number, 1
                // then 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Re-emits unknown fields kept from an earlier read, so values this class doesn't model
        // survive being passed on. It runs last, after the known fields. The explicit cast
        // requires ReqRequestMembership to implement IExtensible, or it throws at run time.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)writeObj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
