/*
 * Declares five protobuf-net contract enums in the SolnoVia namespace: TErrorType, TEvent,
 * TGDYPoskerCT, TGDYPoskerLaiZiCT and TGDYPoskerPlayerState. In every member, the ProtoEnum
 * attribute's Name repeats the member name and its Value repeats the member's number, so the
 * contract name and the C# identifier match, and the wire number and the in-memory number match.
 * Protobuf encodes an enum field as its integer, not its name. Renaming a member therefore leaves
 * encoded data unchanged, but renumbering one changes what every peer decodes. The enums hold no
 * logic and no state; they only fix the shared numbering.
 */
namespace SolnoVia
{

	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	/// <summary>
	/// Result codes, with failure-named and success-named members side by side in one numbering.
	/// Values run from 0 to 128 with one gap, at 50. New codes are safest added with new numbers,
	/// because reusing or shifting an existing number changes the meaning of data already exchanged
	/// with peers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TErrorType")]
	public enum TErrorType
	{
            
		/// <summary>
		/// Zero is default(TErrorType), so a zero-initialized variable or field reads as
		/// INVALID_TYPE rather than as any real result.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID_TYPE", Value=0)]
		INVALID_TYPE = 0,
		/// <summary>
		/// Each following member keeps its attribute Value equal to its C# value; if the two ever
		/// differ, the number written to the wire and the number code compares against are no
		/// longer the same.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_LOGGED", Value=1)]
		ACCOUNT_LOGGED = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SERVER_FULL", Value=2)]
		SERVER_FULL = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SERVER_NOT_OPEN", Value=3)]
		SERVER_NOT_OPEN = 3,
		/// <summary>
		/// TEXT_SUCESS and TEXT_FAIL are separate codes (4 and 5), so a caller reads the outcome
		/// from which member arrived, not from a separate flag.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TEXT_SUCESS", Value=4)]
		TEXT_SUCESS = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"TEXT_FAIL", Value=5)]
		TEXT_FAIL = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"PWD_ERROR", Value=6)]
		PWD_ERROR = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ONLINE_TO_FES", Value=7)]
		PLAYER_ONLINE_TO_FES = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_EXISTS", Value=8)]
		PLAYER_EXISTS = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RELOAD", Value=9)]
		PLAYER_RELOAD = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_REMOVE", Value=10)]
		PLAYER_REMOVE = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"GET_REWARD_TIME", Value=11)]
		GET_REWARD_TIME = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_ERROR", Value=12)]
		ACCOUNT_ERROR = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_ACCOUNT", Value=13)]
		NOT_FOUND_ACCOUNT = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_PLAYER", Value=14)]
		NOT_FOUND_PLAYER = 14,
		/// <summary>
		/// SUCESS is 15, not 0, and many other codes sit below it. Code that tests for success
		/// therefore has to compare against this exact member; treating zero, or any nonzero value,
		/// as success or failure would misread these codes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SUCESS", Value=15)]
		SUCESS = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"NO_AUTH_TYPE", Value=16)]
		NO_AUTH_TYPE = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"CONFIG_NOT_FOUND", Value=17)]
		CONFIG_NOT_FOUND = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_MONEY", Value=18)]
		NOT_ENOUGH_MONEY = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_RMB", Value=19)]
		NOT_ENOUGH_RMB = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"MAIL_NOT_FIND", Value=20)]
		MAIL_NOT_FIND = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"CMAIL_NOTNEW_MAIL", Value=21)]
		CMAIL_NOTNEW_MAIL = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_COIN", Value=22)]
		NOT_ENOUGH_COIN = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_REC_CHAMPIONSHIP", Value=23)]
		NOT_FOUND_REC_CHAMPIONSHIP = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_DATED_MAIL", Value=24)]
		SYSTEM_DATED_MAIL = 24,
		[global::ProtoBuf.ProtoEnum(Name=@"COMMON_DATED_MAIL", Value=25)]
		COMMON_DATED_MAIL = 25,
		[global::ProtoBuf.ProtoEnum(Name=@"COMMON_EXIST_REWARD", Value=26)]
		COMMON_EXIST_REWARD = 26,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_APPLY_FAILE", Value=27)]
		FRIEND_APPLY_FAILE = 27,
		/// <summary>
		/// FRIEND_APPLY_SUCCEED (28) directly follows FRIEND_APPLY_FAILE (27), so related outcomes
		/// are told apart by their exact value, not by any numeric range.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_APPLY_SUCCEED", Value=28)]
		FRIEND_APPLY_SUCCEED = 28,
		[global::ProtoBuf.ProtoEnum(Name=@"TARGET_NO_EXIST", Value=29)]
		TARGET_NO_EXIST = 29,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_RELATION", Value=30)]
		FRIEND_RELATION = 30,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ADD_FAILE", Value=31)]
		FRIEND_ADD_FAILE = 31,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_REWARD_FAILE", Value=32)]
		FRIEND_REWARD_FAILE = 32,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_REWARD_SUCCEED", Value=33)]
		FRIEND_REWARD_SUCCEED = 33,
		[global::ProtoBuf.ProtoEnum(Name=@"COMMON_MAIL_MAX_COUNT", Value=34)]
		COMMON_MAIL_MAX_COUNT = 34,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_TYPE_IS_FULL", Value=35)]
		ROOM_TYPE_IS_FULL = 35,
		[global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_FAILE", Value=36)]
		JOIN_ROOM_FAILE = 36,
		[global::ProtoBuf.ProtoEnum(Name=@"TIPS_COUNT_OUT_OF_BOUNDS", Value=37)]
		TIPS_COUNT_OUT_OF_BOUNDS = 37,
		[global::ProtoBuf.ProtoEnum(Name=@"WATCH_THE_ADS_FAIL", Value=38)]
		WATCH_THE_ADS_FAIL = 38,
		[global::ProtoBuf.ProtoEnum(Name=@"REWARD_FRIEND_FAILE", Value=39)]
		REWARD_FRIEND_FAILE = 39,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_TYPE_FAILE", Value=40)]
		ROOM_TYPE_FAILE = 40,
		[global::ProtoBuf.ProtoEnum(Name=@"NEED_RELOGIN", Value=41)]
		NEED_RELOGIN = 41,
		[global::ProtoBuf.ProtoEnum(Name=@"GAIN_MAIL_COMMON_FAILE", Value=42)]
		GAIN_MAIL_COMMON_FAILE = 42,
		[global::ProtoBuf.ProtoEnum(Name=@"GAIN_MAIL_SYSTEM_FAILE", Value=43)]
		GAIN_MAIL_SYSTEM_FAILE = 43,
		[global::ProtoBuf.ProtoEnum(Name=@"REFRESH_MONEY", Value=44)]
		REFRESH_MONEY = 44,
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_SEAT_FULL", Value=45)]
		ROOM_SEAT_FULL = 45,
		[global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LIKE", Value=46)]
		ALREADY_LIKE = 46,
		[global::ProtoBuf.ProtoEnum(Name=@"BONUS_GAME_ERROR", Value=47)]
		BONUS_GAME_ERROR = 47,
		/// <summary>
		/// NOT_FOUND_ROOM (48) and FRIEND_NO_ONLINE (49) are the last members before the gap.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_ROOM", Value=48)]
		NOT_FOUND_ROOM = 48,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_NO_ONLINE", Value=49)]
		FRIEND_NO_ONLINE = 49,
		/// <summary>
		/// No member has the value 50, so the numbering jumps from 49 to 51 here. For example,
		/// Enum.IsDefined(typeof(TErrorType), 50) is false, and (TErrorType)50 prints as the digits
		/// 50 instead of a name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"INVITE_FRIEND_SUCCEED", Value=51)]
		INVITE_FRIEND_SUCCEED = 51,
		[global::ProtoBuf.ProtoEnum(Name=@"TP_APPLY_NO_MONEY", Value=52)]
		TP_APPLY_NO_MONEY = 52,
		[global::ProtoBuf.ProtoEnum(Name=@"TP_APPLY_REGISTERED", Value=53)]
		TP_APPLY_REGISTERED = 53,
		[global::ProtoBuf.ProtoEnum(Name=@"TP_ENTER_CHALL_FAILE", Value=54)]
		TP_ENTER_CHALL_FAILE = 54,
		[global::ProtoBuf.ProtoEnum(Name=@"TP_APPLY_GAME_PAST", Value=55)]
		TP_APPLY_GAME_PAST = 55,
		[global::ProtoBuf.ProtoEnum(Name=@"TARGET_PLAYER_REC_GIFT_MAX", Value=56)]
		TARGET_PLAYER_REC_GIFT_MAX = 56,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_MONEY_SUCESS", Value=57)]
		SEND_MONEY_SUCESS = 57,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_MONEY_LIMIT", Value=58)]
		SEND_MONEY_LIMIT = 58,
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_BACK_LIMIT", Value=59)]
		BUY_BACK_LIMIT = 59,
		[global::ProtoBuf.ProtoEnum(Name=@"BLACK_LIST_RELATION", Value=60)]
		BLACK_LIST_RELATION = 60,
		[global::ProtoBuf.ProtoEnum(Name=@"BLACK_LIST_NOT_IN", Value=61)]
		BLACK_LIST_NOT_IN = 61,
		[global::ProtoBuf.ProtoEnum(Name=@"RENAME_TIME_LIMIT_FAILE", Value=62)]
		RENAME_TIME_LIMIT_FAILE = 62,
		[global::ProtoBuf.ProtoEnum(Name=@"SELF_FRIEND_LIST_FULL", Value=63)]
		SELF_FRIEND_LIST_FULL = 63,
		[global::ProtoBuf.ProtoEnum(Name=@"TARGET_FRIEND_LIST_FULL", Value=64)]
		TARGET_FRIEND_LIST_FULL = 64,
		[global::ProtoBuf.ProtoEnum(Name=@"SAFE_BOX_PWD_ERROR", Value=65)]
		SAFE_BOX_PWD_ERROR = 65,
		[global::ProtoBuf.ProtoEnum(Name=@"SAFE_BOX_PWD_IS_SET", Value=66)]
		SAFE_BOX_PWD_IS_SET = 66,
		[global::ProtoBuf.ProtoEnum(Name=@"SAFE_BOX_IS_OPEN", Value=67)]
		SAFE_BOX_IS_OPEN = 67,
		[global::ProtoBuf.ProtoEnum(Name=@"SAFE_BOX_NEED_OPEN", Value=68)]
		SAFE_BOX_NEED_OPEN = 68,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ITEM", Value=69)]
		NOT_ENOUGH_ITEM = 69,
		[global::ProtoBuf.ProtoEnum(Name=@"LIMITUSE_FAILED", Value=70)]
		LIMITUSE_FAILED = 70,
		[global::ProtoBuf.ProtoEnum(Name=@"MOBILE_BIND_SUCESS", Value=71)]
		MOBILE_BIND_SUCESS = 71,
		[global::ProtoBuf.ProtoEnum(Name=@"MOBILE_BIND_ERROR", Value=72)]
		MOBILE_BIND_ERROR = 72,
		[global::ProtoBuf.ProtoEnum(Name=@"NO_FRIEND_RELATION", Value=73)]
		NO_FRIEND_RELATION = 73,
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_ITEM_SUCCEED", Value=74)]
		ADD_ITEM_SUCCEED = 74,
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_ITEM_FAIL", Value=75)]
		ADD_ITEM_FAIL = 75,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_MAIL_NOT_FIND_ITEM", Value=76)]
		SEND_MAIL_NOT_FIND_ITEM = 76,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_MAIL_ITEM_COUNT_FAIL", Value=77)]
		SEND_MAIL_ITEM_COUNT_FAIL = 77,
		[global::ProtoBuf.ProtoEnum(Name=@"USE_ITEM_SUCESS", Value=78)]
		USE_ITEM_SUCESS = 78,
		[global::ProtoBuf.ProtoEnum(Name=@"SCORE_CLEAR_POSITIVE", Value=79)]
		SCORE_CLEAR_POSITIVE = 79,
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_ITEM_MONEY_NOT_ENOUGH", Value=80)]
		BUY_ITEM_MONEY_NOT_ENOUGH = 80,
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_ITEM_RMB_NOT_ENOUGH", Value=81)]
		BUY_ITEM_RMB_NOT_ENOUGH = 81,
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_ITEM_VIP_LEVEL_NOT_ENOUGH", Value=82)]
		BUY_ITEM_VIP_LEVEL_NOT_ENOUGH = 82,
		[global::ProtoBuf.ProtoEnum(Name=@"FREEZE_PLAYER", Value=83)]
		FREEZE_PLAYER = 83,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_ITEM", Value=84)]
		NOT_FOUND_ITEM = 84,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_TIP_ITEM_OUT_ROOM", Value=85)]
		NOT_TIP_ITEM_OUT_ROOM = 85,
		/// <summary>
		/// SYNC_ITEM_CRC_EQUAL (86) is one of the codes whose name describes a state rather than an
		/// error; like SUCESS, it shows that a value in this enum is not by itself a failure.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SYNC_ITEM_CRC_EQUAL", Value=86)]
		SYNC_ITEM_CRC_EQUAL = 86,
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_APPLY_REQUEST", Value=87)]
		FRIEND_APPLY_REQUEST = 87,
		[global::ProtoBuf.ProtoEnum(Name=@"ICON_ALREADY_ACTIVATE", Value=88)]
		ICON_ALREADY_ACTIVATE = 88,
		[global::ProtoBuf.ProtoEnum(Name=@"ICON_ALREADY_UNLOCK", Value=89)]
		ICON_ALREADY_UNLOCK = 89,
		[global::ProtoBuf.ProtoEnum(Name=@"ICON_NOT_ACTIVATE_NOT_UNCLOCK", Value=90)]
		ICON_NOT_ACTIVATE_NOT_UNCLOCK = 90,
		[global::ProtoBuf.ProtoEnum(Name=@"CURR_UNCLOCK_ICON_ID", Value=91)]
		CURR_UNCLOCK_ICON_ID = 91,
		[global::ProtoBuf.ProtoEnum(Name=@"QUICK_UNCLOCK_ICON_ID_FAILE", Value=92)]
		QUICK_UNCLOCK_ICON_ID_FAILE = 92,
		[global::ProtoBuf.ProtoEnum(Name=@"MOBILE_BIND_TIMEOUT", Value=93)]
		MOBILE_BIND_TIMEOUT = 93,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_ITEM_SUCCESS", Value=94)]
		SEND_ITEM_SUCCESS = 94,
		[global::ProtoBuf.ProtoEnum(Name=@"USER_READY_NOT_MONEY", Value=95)]
		USER_READY_NOT_MONEY = 95,
		[global::ProtoBuf.ProtoEnum(Name=@"SAFE_BOX_PWD_SET_ERROR", Value=96)]
		SAFE_BOX_PWD_SET_ERROR = 96,
		[global::ProtoBuf.ProtoEnum(Name=@"EXIST_FRIEND_APPLY", Value=97)]
		EXIST_FRIEND_APPLY = 97,
		[global::ProtoBuf.ProtoEnum(Name=@"CREATE_PRIVATE_ROOM_FAILE", Value=98)]
		CREATE_PRIVATE_ROOM_FAILE = 98,
		[global::ProtoBuf.ProtoEnum(Name=@"HAVE_PRIVATE_ROOM", Value=99)]
		HAVE_PRIVATE_ROOM = 99,
		[global::ProtoBuf.ProtoEnum(Name=@"NEED_ENTER_SELF_ROOM", Value=100)]
		NEED_ENTER_SELF_ROOM = 100,
		[global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_ROOM_NOTEXIST", Value=101)]
		PRIVATE_ROOM_NOTEXIST = 101,
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_PRIVATE_ROOM_FAILE", Value=102)]
		ENTER_PRIVATE_ROOM_FAILE = 102,
		[global::ProtoBuf.ProtoEnum(Name=@"JOIN_PRIVATE_ROOM_FAILE", Value=103)]
		JOIN_PRIVATE_ROOM_FAILE = 103,
		[global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_ROOM_CONSUME_FALIE", Value=104)]
		PRIVATE_ROOM_CONSUME_FALIE = 104,
		[global::ProtoBuf.ProtoEnum(Name=@"HORSE_ID_ERROR", Value=105)]
		HORSE_ID_ERROR = 105,
		[global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_ROOM_ITEM_FAILE", Value=106)]
		PRIVATE_ROOM_ITEM_FAILE = 106,
		[global::ProtoBuf.ProtoEnum(Name=@"RELIEVE_ROOM_NOT_STARTGAME", Value=107)]
		RELIEVE_ROOM_NOT_STARTGAME = 107,
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPON_LEVEL_ERROR", Value=108)]
		WEAPON_LEVEL_ERROR = 108,
		[global::ProtoBuf.ProtoEnum(Name=@"BULLET_ALREADY_UNLOCK", Value=109)]
		BULLET_ALREADY_UNLOCK = 109,
		[global::ProtoBuf.ProtoEnum(Name=@"SEND_ENVELOPE_MONEY_LIMIT", Value=110)]
		SEND_ENVELOPE_MONEY_LIMIT = 110,
		[global::ProtoBuf.ProtoEnum(Name=@"NO_MORE_ENVELOPE", Value=111)]
		NO_MORE_ENVELOPE = 111,
		[global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GOT_THIS_ENVELOPE", Value=112)]
		ALREADY_GOT_THIS_ENVELOPE = 112,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_COUPON", Value=113)]
		NOT_ENOUGH_COUPON = 113,
		[global::ProtoBuf.ProtoEnum(Name=@"DESK_ID_ERROR", Value=114)]
		DESK_ID_ERROR = 114,
		[global::ProtoBuf.ProtoEnum(Name=@"NIUNIU_APOUR_ERROR", Value=115)]
		NIUNIU_APOUR_ERROR = 115,
		[global::ProtoBuf.ProtoEnum(Name=@"RUNFAST_OUTCARD_TYPE_ERROR", Value=116)]
		RUNFAST_OUTCARD_TYPE_ERROR = 116,
		[global::ProtoBuf.ProtoEnum(Name=@"RUNFAST_OUTCARD_NOTHEISAN", Value=117)]
		RUNFAST_OUTCARD_NOTHEISAN = 117,
		[global::ProtoBuf.ProtoEnum(Name=@"RUNFAST_OUTCARD_GUANBUZHU", Value=118)]
		RUNFAST_OUTCARD_GUANBUZHU = 118,
		[global::ProtoBuf.ProtoEnum(Name=@"OUTCARD_INVALID", Value=119)]
		OUTCARD_INVALID = 119,
		[global::ProtoBuf.ProtoEnum(Name=@"GIFT_CARD_INVALID", Value=120)]
		GIFT_CARD_INVALID = 120,
		[global::ProtoBuf.ProtoEnum(Name=@"RECV_GIFT_CARD_INVALID", Value=121)]
		RECV_GIFT_CARD_INVALID = 121,
		[global::ProtoBuf.ProtoEnum(Name=@"GUANDAN_CANNOT_PASS_CARD", Value=122)]
		GUANDAN_CANNOT_PASS_CARD = 122,
		[global::ProtoBuf.ProtoEnum(Name=@"MAHJONG_MODA_LIMIT_OUT_CARD", Value=123)]
		MAHJONG_MODA_LIMIT_OUT_CARD = 123,
		[global::ProtoBuf.ProtoEnum(Name=@"MAHJONG_VERSION_FAILE", Value=124)]
		MAHJONG_VERSION_FAILE = 124,
		[global::ProtoBuf.ProtoEnum(Name=@"RUNFAST_OUTCARD_FAILE", Value=125)]
		RUNFAST_OUTCARD_FAILE = 125,
		[global::ProtoBuf.ProtoEnum(Name=@"COMPARE_REQUESRROOM_TIME", Value=126)]
		COMPARE_REQUESRROOM_TIME = 126,
		/// <summary>
		/// GAME_STARTED is 127, the largest value a protobuf varint holds in a single byte; every
		/// member up to here encodes as one byte.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GAME_STARTED", Value=127)]
		GAME_STARTED = 127,
		/// <summary>
		/// GAME_LIMITSAMEIP is 128, the first value needing two varint bytes (0x80 0x01). Any code
		/// added after it also costs two bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GAME_LIMITSAMEIP", Value=128)]
		GAME_LIMITSAMEIP = 128
	}
	
	/// <summary>
	/// Event codes numbered 0 through 20 with no gaps, so an integer v maps to a named member
	/// exactly when 0 &lt;= v &lt;= 20.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TEvent")]
	public enum TEvent
	{
            
		/// <summary>
		/// EventInvalid is 0 and so is default(TEvent); an event field left unset reads as this
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EventInvalid", Value=0)]
		EventInvalid = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"EventEnterGame", Value=1)]
		EventEnterGame = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"EventPlayerUp", Value=2)]
		EventPlayerUp = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"EventJoinRoom", Value=3)]
		EventJoinRoom = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"EventLogin", Value=4)]
		EventLogin = 4,
		/// <summary>
		/// The EventBlackJack members are 5 to 11 and then 13. EventChalBJTopRank sits at 12
		/// between them, so a range test such as 5 &lt;= v &lt;= 13 would also match that member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackWin", Value=5)]
		EventBlackJackWin = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackPush", Value=6)]
		EventBlackJackPush = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackLose", Value=7)]
		EventBlackJackLose = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackBust", Value=8)]
		EventBlackJackBust = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackSplit", Value=9)]
		EventBlackJackSplit = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackDouble", Value=10)]
		EventBlackJackDouble = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackInsurance", Value=11)]
		EventBlackJackInsurance = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"EventChalBJTopRank", Value=12)]
		EventChalBJTopRank = 12,
		/// <summary>
		/// EventBlackJackAddMoney (13) comes after EventChalBJTopRank; code that looks for these
		/// members should test the exact values rather than assume they are contiguous.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EventBlackJackAddMoney", Value=13)]
		EventBlackJackAddMoney = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"EventRanking", Value=14)]
		EventRanking = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"EventTotalPay", Value=15)]
		EventTotalPay = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"EventInviteFight", Value=16)]
		EventInviteFight = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"EventAddFriend", Value=17)]
		EventAddFriend = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"EventAddDonate", Value=18)]
		EventAddDonate = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"EventAddBind", Value=19)]
		EventAddBind = 19,
		/// <summary>
		/// EventAddRMB (20) is the highest value; every member up to here encodes as a one-byte
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EventAddRMB", Value=20)]
		EventAddRMB = 20
	}
	
	/// <summary>
	/// Card-type codes numbered 0 through 16 with no gaps. CT_GDY_ERROR is 0 and so is
	/// default(TGDYPoskerCT), so a zero-initialized variable or field reads as that member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TGDYPoskerCT")]
	public enum TGDYPoskerCT
	{
            
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_ERROR", Value=0)]
		CT_GDY_ERROR = 0,
		/// <summary>
		/// CT_GDY_SINGLE through CT_GDY_FEIJI take 1 to 8; any meaning in the order of these
		/// numbers comes from code elsewhere, not from the enum itself.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_SINGLE", Value=1)]
		CT_GDY_SINGLE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_DOUBLE", Value=2)]
		CT_GDY_DOUBLE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_THREE_TIAO", Value=3)]
		CT_GDY_THREE_TIAO = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_THREE_TIAO_WITH_ONE", Value=4)]
		CT_GDY_THREE_TIAO_WITH_ONE = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_THREE_TIAO_WITH_DOUBLE", Value=5)]
		CT_GDY_THREE_TIAO_WITH_DOUBLE = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_SHUN_ZI", Value=6)]
		CT_GDY_SHUN_ZI = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_LIAN_DUI", Value=7)]
		CT_GDY_LIAN_DUI = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_FEIJI", Value=8)]
		CT_GDY_FEIJI = 8,
		/// <summary>
		/// The members whose names end in BOMB take 9 through 15, and CT_GDY_TONG_HUA_SHU comes
		/// after them at 16.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_THREE_BOMB", Value=9)]
		CT_GDY_THREE_BOMB = 9,
		/// <summary>
		/// Member names are used as they stand; the contract Name strings copy them exactly, so
		/// renaming a member would also change its name in any schema generated from these
		/// attributes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_FORR_BOMB", Value=10)]
		CT_GDY_FORR_BOMB = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_KING_BOMB", Value=11)]
		CT_GDY_KING_BOMB = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_FIVE_BOMB", Value=12)]
		CT_GDY_FIVE_BOMB = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_LAIZI_BOMB", Value=13)]
		CT_GDY_LAIZI_BOMB = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_SIX_BOMB", Value=14)]
		CT_GDY_SIX_BOMB = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_SEVEN_BOMB", Value=15)]
		CT_GDY_SEVEN_BOMB = 15,
		/// <summary>
		/// CT_GDY_TONG_HUA_SHU (16) is the highest value; all members encode as a one-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_TONG_HUA_SHU", Value=16)]
		CT_GDY_TONG_HUA_SHU = 16
	}
	
	/// <summary>
	/// A second card-type code set for TGDYPoskerLaiZiCT with three members, 0 to 2. It is a
	/// separate type from TGDYPoskerCT, so its values cannot be compared with that enum without a
	/// cast.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TGDYPoskerLaiZiCT")]
	public enum TGDYPoskerLaiZiCT
	{
            
		/// <summary>
		/// CT_GDY_LAIZI_ERROR is 0 and so is default(TGDYPoskerLaiZiCT), so a zero-initialized
		/// variable or field reads as this member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_LAIZI_ERROR", Value=0)]
		CT_GDY_LAIZI_ERROR = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_LAIZI_CONTINUIT", Value=1)]
		CT_GDY_LAIZI_CONTINUIT = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"CT_GDY_LAIZI", Value=2)]
		CT_GDY_LAIZI = 2
	}
	
	/// <summary>
	/// Each value is a distinct power of two (1 through 1024), so bitwise OR of several states
	/// yields a number from which each state can be recovered with a mask. The type has no Flags
	/// attribute and no member for 0, so default(TGDYPoskerPlayerState) and any combined value have
	/// no name of their own.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TGDYPoskerPlayerState")]
	public enum TGDYPoskerPlayerState
	{
            
		/// <summary>
		/// STATE_GDY_READY is bit 0 (value 1). As an example, STATE_GDY_READY | STATE_GDY_OFFLINE
		/// is 1 + 1024 = 1025; Enum.IsDefined returns false for it, and ToString prints 1025
		/// because the enum lacks Flags. Testing for one state uses (value &amp; STATE_GDY_READY)
		/// != 0, not equality.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_READY", Value=1)]
		STATE_GDY_READY = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_BAODAN", Value=2)]
		STATE_GDY_BAODAN = 2,
		/// <summary>
		/// The values double each time: 4 is bit 2, 8 is bit 3, and so on. A new state must take
		/// the next unused power of two (2048) so it does not overlap an existing bit.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_GUOPAI", Value=4)]
		STATE_GDY_GUOPAI = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_BAOPEI", Value=8)]
		STATE_GDY_BAOPEI = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_GUANMEN", Value=16)]
		STATE_GDY_GUANMEN = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_NEWROLE", Value=32)]
		STATE_GDY_NEWROLE = 32,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_OWNER", Value=64)]
		STATE_GDY_OWNER = 64,
		/// <summary>
		/// STATE_GDY_RELIEVE is 128, the first member that needs two varint bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_RELIEVE", Value=128)]
		STATE_GDY_RELIEVE = 128,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_LEAVE", Value=256)]
		STATE_GDY_LEAVE = 256,
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_LIMIT", Value=512)]
		STATE_GDY_LIMIT = 512,
		/// <summary>
		/// STATE_GDY_OFFLINE is bit 10 (1024). With all eleven bits set the value is 2047, which
		/// still fits in a two-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GDY_OFFLINE", Value=1024)]
		STATE_GDY_OFFLINE = 1024
	}
	
}
