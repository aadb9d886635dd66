/*
 * Declares the enumerations that this program exchanges as Protocol Buffers data through
 * protobuf-net, covering money and RMB flow codes, message channels, the states and hand types of
 * two NiuNiu table variants, poker hand categories, and player and role flags. Each enum carries a
 * ProtoContract whose name matches the C# type, and each member carries a ProtoEnum whose Name and
 * Value repeat the member's own name and number. Some enums are plain sequential codes, while
 * TNNRCPlayerState and TPokerRoleState use single-bit values that can be OR-ed into one field.
 * None of the enums declares a member that every peer must handle beyond what is listed here.
 */
using ProtoBuf;

namespace SolnoVia
{
	/// <summary>
	/// Codes split into two ranges: 0 to 45, and 256 upward. The names in the upper range speak of
	/// costs, losses, sends and purchases. Codes 46 to 255 are unassigned, so new members in either
	/// group can be added without shifting existing numbers.
	/// </summary>
	[ProtoContract(Name = "TMoneyFlow")]
	public enum TMoneyFlow
	{
		/// <summary>
		/// The only negative member. Protocol Buffers writes a negative int32 enum as a ten-byte
		/// varint, where small positive codes take one or two bytes. Because 0 belongs to MF_ACH,
		/// default(TMoneyFlow) and a field never set come out as MF_ACH rather than MF_INVALID.
		/// </summary>
		[ProtoEnum(Name = "MF_INVALID", Value = -1)] MF_INVALID = -1,
		/// <summary>
		/// Zero is the value an unset enum field decodes to, so an absent flow reads as this
		/// member.
		/// </summary>
		[ProtoEnum(Name = "MF_ACH", Value = 0)] MF_ACH = 0,
		[ProtoEnum(Name = "MF_BJ_WIN", Value = 1)] MF_BJ_WIN = 1,
		[ProtoEnum(Name = "MF_BJ_RECV_TIP", Value = 2)] MF_BJ_RECV_TIP = 2,
		[ProtoEnum(Name = "MF_SL_WIN", Value = 3)] MF_SL_WIN = 3,
		[ProtoEnum(Name = "MF_SL_BONUS_WIN", Value = 4)] MF_SL_BONUS_WIN = 4,
		[ProtoEnum(Name = "MF_TP_WIN", Value = 5)] MF_TP_WIN = 5,
		[ProtoEnum(Name = "MF_TP_MTT_WIN", Value = 6)] MF_TP_MTT_WIN = 6,
		[ProtoEnum(Name = "MF_TP_SNG_WIN", Value = 7)] MF_TP_SNG_WIN = 7,
		[ProtoEnum(Name = "MF_BILL", Value = 8)] MF_BILL = 8,
		[ProtoEnum(Name = "MF_PLY_INIT", Value = 9)] MF_PLY_INIT = 9,
		[ProtoEnum(Name = "MF_BILL_ROULETTE", Value = 10)] MF_BILL_ROULETTE = 10,
		[ProtoEnum(Name = "MF_LVUP", Value = 11)] MF_LVUP = 11,
		[ProtoEnum(Name = "MF_PIG", Value = 12)] MF_PIG = 12,
		[ProtoEnum(Name = "MF_BONUS", Value = 13)] MF_BONUS = 13,
		[ProtoEnum(Name = "MF_SMAIL", Value = 14)] MF_SMAIL = 14,
		[ProtoEnum(Name = "MF_CMAIL", Value = 15)] MF_CMAIL = 15,
		[ProtoEnum(Name = "MF_BIND_FB", Value = 16)] MF_BIND_FB = 16,
		[ProtoEnum(Name = "MF_ROULETTE", Value = 17)] MF_ROULETTE = 17,
		[ProtoEnum(Name = "MF_CDKEY", Value = 18)] MF_CDKEY = 18,
		[ProtoEnum(Name = "MF_ROOM_TIP", Value = 19)] MF_ROOM_TIP = 19,
		[ProtoEnum(Name = "MF_SHOP", Value = 20)] MF_SHOP = 20,
		[ProtoEnum(Name = "MF_ADS", Value = 21)] MF_ADS = 21,
		[ProtoEnum(Name = "MF_MSG_ADD_MONEY", Value = 22)] MF_MSG_ADD_MONEY = 22,
		[ProtoEnum(Name = "MF_MTT_CANCEL", Value = 23)] MF_MTT_CANCEL = 23,
		[ProtoEnum(Name = "MF_SCORE_WALL", Value = 24)] MF_SCORE_WALL = 24,
		[ProtoEnum(Name = "MF_MISSION_REWARD", Value = 25)] MF_MISSION_REWARD = 25,
		[ProtoEnum(Name = "MF_SELL_ITEM", Value = 26)] MF_SELL_ITEM = 26,
		[ProtoEnum(Name = "MF_USE_ITEM", Value = 27)] MF_USE_ITEM = 27,
		[ProtoEnum(Name = "MF_SIGN_IN_REWARD", Value = 28)] MF_SIGN_IN_REWARD = 28,
		[ProtoEnum(Name = "MF_STORE_ADD_MONEY", Value = 29)] MF_STORE_ADD_MONEY = 29,
		[ProtoEnum(Name = "MF_SL_COLLECT", Value = 30)] MF_SL_COLLECT = 30,
		[ProtoEnum(Name = "MF_MJ_ADD_MING_GANG", Value = 31)] MF_MJ_ADD_MING_GANG = 31,
		[ProtoEnum(Name = "MF_MJ_ADD_AN_GANG", Value = 32)] MF_MJ_ADD_AN_GANG = 32,
		[ProtoEnum(Name = "MF_MJ_WIN", Value = 33)] MF_MJ_WIN = 33,
		[ProtoEnum(Name = "MF_MJ_ADD_OUT_CARD", Value = 34)] MF_MJ_ADD_OUT_CARD = 34,
		[ProtoEnum(Name = "MF_MJ_ADD_WITH_CARD", Value = 35)] MF_MJ_ADD_WITH_CARD = 35,
		[ProtoEnum(Name = "MF_MJ_ADD_SERIES_CARD", Value = 36)] MF_MJ_ADD_SERIES_CARD = 36,
		[ProtoEnum(Name = "MF_MJ_ADD_FLOWER_GANG", Value = 37)] MF_MJ_ADD_FLOWER_GANG = 37,
		[ProtoEnum(Name = "MF_HR_WIN", Value = 38)] MF_HR_WIN = 38,
		[ProtoEnum(Name = "MF_GD_ADD_SHILIAN", Value = 39)] MF_GD_ADD_SHILIAN = 39,
		[ProtoEnum(Name = "MF_F_DROP", Value = 40)] MF_F_DROP = 40,
		[ProtoEnum(Name = "MF_F_FISH_DROP", Value = 41)] MF_F_FISH_DROP = 41,
		[ProtoEnum(Name = "MF_F_UNLOCK_BULLET", Value = 42)] MF_F_UNLOCK_BULLET = 42,
		[ProtoEnum(Name = "MF_ENVELOPE_GET", Value = 43)] MF_ENVELOPE_GET = 43,
		[ProtoEnum(Name = "MF_SPLIT_GIFT_GET", Value = 44)] MF_SPLIT_GIFT_GET = 44,
		[ProtoEnum(Name = "MF_VIP_DAILY_REWARD", Value = 45)] MF_VIP_DAILY_REWARD = 45,
		/// <summary>
		/// The second range starts here at 256, leaving room for growth in the lower range. Each
		/// number is repeated in the ProtoEnum Value, so changing one means changing both and also
		/// changing every peer that sends or reads it.
		/// </summary>
		[ProtoEnum(Name = "MF_BJ_SEND_TIP", Value = 256)] MF_BJ_SEND_TIP = 256,
		[ProtoEnum(Name = "MF_BJ_LOST", Value = 257)] MF_BJ_LOST = 257,
		[ProtoEnum(Name = "MF_BJ_JOIN_CHAL_COST", Value = 258)] MF_BJ_JOIN_CHAL_COST = 258,
		[ProtoEnum(Name = "MF_BJ_CHAL_BUY_BACK", Value = 259)] MF_BJ_CHAL_BUY_BACK = 259,
		[ProtoEnum(Name = "MF_SL_SPIN_COST", Value = 260)] MF_SL_SPIN_COST = 260,
		[ProtoEnum(Name = "MF_TP_LOST", Value = 261)] MF_TP_LOST = 261,
		[ProtoEnum(Name = "MF_TP_MTT_APPLY", Value = 262)] MF_TP_MTT_APPLY = 262,
		[ProtoEnum(Name = "MF_TP_SNG_LOST", Value = 263)] MF_TP_SNG_LOST = 263,
		[ProtoEnum(Name = "MF_GIFT_TO_PLY", Value = 264)] MF_GIFT_TO_PLY = 264,
		[ProtoEnum(Name = "MF_ROOM_SEND_TIP", Value = 265)] MF_ROOM_SEND_TIP = 265,
		[ProtoEnum(Name = "MF_MSG_SUB_MONEY", Value = 266)] MF_MSG_SUB_MONEY = 266,
		[ProtoEnum(Name = "MF_BJ_JOIN_SNG_COST", Value = 267)] MF_BJ_JOIN_SNG_COST = 267,
		[ProtoEnum(Name = "MF_STORE_BUY_ITEM", Value = 268)] MF_STORE_BUY_ITEM = 268,
		[ProtoEnum(Name = "MF_MJ_SUB_MING_GANG", Value = 269)] MF_MJ_SUB_MING_GANG = 269,
		[ProtoEnum(Name = "MF_MJ_SUB_AN_GANG", Value = 270)] MF_MJ_SUB_AN_GANG = 270,
		[ProtoEnum(Name = "MF_MJ_LOST", Value = 271)] MF_MJ_LOST = 271,
		[ProtoEnum(Name = "MF_MJ_PACK", Value = 272)] MF_MJ_PACK = 272,
		[ProtoEnum(Name = "MF_MJ_SUB_OUT_CARD", Value = 273)] MF_MJ_SUB_OUT_CARD = 273,
		[ProtoEnum(Name = "MF_MJ_SUB_WITH_CARD", Value = 274)] MF_MJ_SUB_WITH_CARD = 274,
		[ProtoEnum(Name = "MF_MJ_SUB_SERIES_CARD", Value = 275)] MF_MJ_SUB_SERIES_CARD = 275,
		[ProtoEnum(Name = "MF_MJ_SUB_FLOWER_GANG", Value = 276)] MF_MJ_SUB_FLOWER_GANG = 276,
		[ProtoEnum(Name = "MF_HR_BET_COST", Value = 277)] MF_HR_BET_COST = 277,
		[ProtoEnum(Name = "MF_F_FIRE", Value = 278)] MF_F_FIRE = 278,
		[ProtoEnum(Name = "MF_F_UP_GUN", Value = 279)] MF_F_UP_GUN = 279,
		[ProtoEnum(Name = "MF_SEND_ENVELOPE", Value = 280)] MF_SEND_ENVELOPE = 280,
		[ProtoEnum(Name = "MF_MJ_SUB_ROOM", Value = 281)] MF_MJ_SUB_ROOM = 281,
		[ProtoEnum(Name = "MF_SPLIT_GIFT_COST", Value = 282)] MF_SPLIT_GIFT_COST = 282,
		[ProtoEnum(Name = "MF_NN_WIN", Value = 283)] MF_NN_WIN = 283,
		[ProtoEnum(Name = "MF_NN_LOST", Value = 284)] MF_NN_LOST = 284,
		[ProtoEnum(Name = "MF_NN_BET_COST", Value = 285)] MF_NN_BET_COST = 285,
		[ProtoEnum(Name = "MF_F_BUY_SKILL", Value = 286)] MF_F_BUY_SKILL = 286,
		[ProtoEnum(Name = "MF_F_BUY_BULLET", Value = 287)] MF_F_BUY_BULLET = 287,
		/// <summary>
		/// Last member; the upper range runs contiguously from 256 to 288 with no gaps.
		/// </summary>
		[ProtoEnum(Name = "MF_F_SHOW_CHAT", Value = 288)] MF_F_SHOW_CHAT = 288
	}

	/// <summary>
	/// Channel 2 is not assigned, so a numeric loop from 0 to 5 meets one value with no named
	/// member.
	/// </summary>
	[ProtoContract(Name = "TMsgChannel")]
	public enum TMsgChannel
	{
		[ProtoEnum(Name = "MSG_SYSTEM", Value = 0)] MSG_SYSTEM = 0,
		[ProtoEnum(Name = "MSG_CHAT", Value = 1)] MSG_CHAT = 1,
		/// <summary>
		/// Jumps from 1 to 3 because 2 has no member.
		/// </summary>
		[ProtoEnum(Name = "MSG_PUSH", Value = 3)] MSG_PUSH = 3,
		[ProtoEnum(Name = "MSG_PAOMADENG", Value = 4)] MSG_PAOMADENG = 4,
		[ProtoEnum(Name = "MSG_PRIVATE", Value = 5)] MSG_PRIVATE = 5
	}

	/// <summary>
	/// Every member is a distinct power of two, so several states can share one int with bitwise
	/// OR. For example STATE_NNRC_READY | STATE_NNRC_OFFLINE is 1 | 2048 = 2049, and testing (state
	/// &amp; 2048) != 0 finds the offline bit. No member is zero, so default(TNNRCPlayerState)
	/// means no bits set rather than any named state.
	/// </summary>
	[ProtoContract(Name = "TNNRCPlayerState")]
	public enum TNNRCPlayerState
	{
		/// <summary>
		/// Bit 0, value 1.
		/// </summary>
		[ProtoEnum(Name = "STATE_NNRC_READY", Value = 1)] STATE_NNRC_READY = 1,
		/// <summary>
		/// Value 4 is bit 2; bit 1 (value 2) has no member, so a mask containing 2 carries a bit no
		/// name describes.
		/// </summary>
		[ProtoEnum(Name = "STATE_NNRC_GRAB", Value = 4)] STATE_NNRC_GRAB = 4,
		[ProtoEnum(Name = "STATE_NNRC_OUTPOUR", Value = 8)] STATE_NNRC_OUTPOUR = 8,
		[ProtoEnum(Name = "STATE_NNRC_DEAL", Value = 16)] STATE_NNRC_DEAL = 16,
		[ProtoEnum(Name = "STATE_NNRC_SETTLE", Value = 32)] STATE_NNRC_SETTLE = 32,
		[ProtoEnum(Name = "STATE_NNRC_NEWROLE", Value = 64)] STATE_NNRC_NEWROLE = 64,
		[ProtoEnum(Name = "STATE_NNRC_OWNER", Value = 128)] STATE_NNRC_OWNER = 128,
		[ProtoEnum(Name = "STATE_NNRC_RELIEVE", Value = 256)] STATE_NNRC_RELIEVE = 256,
		[ProtoEnum(Name = "STATE_NNRC_LEAVE", Value = 512)] STATE_NNRC_LEAVE = 512,
		[ProtoEnum(Name = "STATE_NNRC_LIMIT", Value = 1024)] STATE_NNRC_LIMIT = 1024,
		[ProtoEnum(Name = "STATE_NNRC_OFFLINE", Value = 2048)] STATE_NNRC_OFFLINE = 2048,
		[ProtoEnum(Name = "STATE_NNRC_KAI_MEN", Value = 4096)] STATE_NNRC_KAI_MEN = 4096,
		[ProtoEnum(Name = "STATE_NNRC_ACTION", Value = 8192)] STATE_NNRC_ACTION = 8192,
		[ProtoEnum(Name = "STATE_NNRC_MATCHCARD", Value = 16384)] STATE_NNRC_MATCHCARD = 16384,
		/// <summary>
		/// Highest bit used is 15, so the full mask of every member fits in 16 bits and below int's
		/// sign bit.
		/// </summary>
		[ProtoEnum(Name = "STATE_NNRC_TEMPOWNER", Value = 32768)] STATE_NNRC_TEMPOWNER = 32768
	}

	/// <summary>
	/// Sequential codes 0 to 9 naming one state at a time, unlike the bit values of
	/// TNNRCPlayerState; they are not meant to be OR-ed, since for example 1 | 2 equals 3, another
	/// state.
	/// </summary>
	[ProtoContract(Name = "TNNRCState")]
	public enum TNNRCState
	{
		[ProtoEnum(Name = "TNNRCStateWait", Value = 0)] TNNRCStateWait = 0,
		[ProtoEnum(Name = "TNNRCStateCheckStartGame", Value = 1)] TNNRCStateCheckStartGame = 1,
		[ProtoEnum(Name = "TNNRCStateStartGame", Value = 2)] TNNRCStateStartGame = 2,
		[ProtoEnum(Name = "TNNRCStateGrabBanker", Value = 3)] TNNRCStateGrabBanker = 3,
		[ProtoEnum(Name = "TNNRCStateOutPour", Value = 4)] TNNRCStateOutPour = 4,
		[ProtoEnum(Name = "TNNRCStateStartDeal", Value = 5)] TNNRCStateStartDeal = 5,
		[ProtoEnum(Name = "TNNRCStateShowDown", Value = 6)] TNNRCStateShowDown = 6,
		[ProtoEnum(Name = "TNNRCStateRelieveRoom", Value = 7)] TNNRCStateRelieveRoom = 7,
		[ProtoEnum(Name = "TNNRCStateAction", Value = 8)] TNNRCStateAction = 8,
		[ProtoEnum(Name = "TNNRCStateMatchCard", Value = 9)] TNNRCStateMatchCard = 9
	}

	/// <summary>
	/// Contiguous values 0 to 14, so a range test from CT_NNRC_NiuNone to CT_NNRC_WUXIAONiu covers
	/// every member.
	/// </summary>
	[ProtoContract(Name = "TNNRCType")]
	public enum TNNRCType
	{
		/// <summary>
		/// Zero, so an unset hand type field decodes as this member.
		/// </summary>
		[ProtoEnum(Name = "CT_NNRC_NiuNone", Value = 0)] CT_NNRC_NiuNone = 0,
		[ProtoEnum(Name = "CT_NNRC_NiuOne", Value = 1)] CT_NNRC_NiuOne = 1,
		[ProtoEnum(Name = "CT_NNRC_NiuSecond", Value = 2)] CT_NNRC_NiuSecond = 2,
		[ProtoEnum(Name = "CT_NNRC_NiuThree", Value = 3)] CT_NNRC_NiuThree = 3,
		[ProtoEnum(Name = "CT_NNRC_NiuFour", Value = 4)] CT_NNRC_NiuFour = 4,
		[ProtoEnum(Name = "CT_NNRC_NiuFive", Value = 5)] CT_NNRC_NiuFive = 5,
		[ProtoEnum(Name = "CT_NNRC_NiuSix", Value = 6)] CT_NNRC_NiuSix = 6,
		[ProtoEnum(Name = "CT_NNRC_NiuSeven", Value = 7)] CT_NNRC_NiuSeven = 7,
		[ProtoEnum(Name = "CT_NNRC_NiuEight", Value = 8)] CT_NNRC_NiuEight = 8,
		[ProtoEnum(Name = "CT_NNRC_NiuNine", Value = 9)] CT_NNRC_NiuNine = 9,
		/// <summary>
		/// Value 10 follows CT_NNRC_NiuNine at 9; the members after it keep counting upward to 14
		/// with no gaps.
		/// </summary>
		[ProtoEnum(Name = "CT_NNRC_NN", Value = 10)] CT_NNRC_NN = 10,
		[ProtoEnum(Name = "CT_NNRC_SIHUANiu", Value = 11)] CT_NNRC_SIHUANiu = 11,
		[ProtoEnum(Name = "CT_NNRC_WUHUANiu", Value = 12)] CT_NNRC_WUHUANiu = 12,
		[ProtoEnum(Name = "CT_NNRC_ZHADAN", Value = 13)] CT_NNRC_ZHADAN = 13,
		[ProtoEnum(Name = "CT_NNRC_WUXIAONiu", Value = 14)] CT_NNRC_WUXIAONiu = 14
	}

	/// <summary>
	/// Numbering starts at 1, so default(TNiuNiuPlayer), which is 0, is not a named member; code
	/// that switches on it needs a default branch for that case.
	/// </summary>
	[ProtoContract(Name = "TNiuNiuPlayer")]
	public enum TNiuNiuPlayer
	{
		[ProtoEnum(Name = "First", Value = 1)] First = 1,
		[ProtoEnum(Name = "Second", Value = 2)] Second = 2,
		[ProtoEnum(Name = "Third", Value = 3)] Third = 3,
		[ProtoEnum(Name = "Fourth", Value = 4)] Fourth = 4
	}

	/// <summary>
	/// Starts at 1 like TNiuNiuPlayer, so a zero value matches neither Banker nor Player.
	/// </summary>
	[ProtoContract(Name = "TNiuNiuPlayerType")]
	public enum TNiuNiuPlayerType
	{
		[ProtoEnum(Name = "Banker", Value = 1)] Banker = 1,
		[ProtoEnum(Name = "Player", Value = 2)] Player = 2
	}

	/// <summary>
	/// Sequential codes 0 to 7 naming one state at a time.
	/// </summary>
	[ProtoContract(Name = "TNiuNiuState")]
	public enum TNiuNiuState
	{
		[ProtoEnum(Name = "NiuNiuStateStateStartGame", Value = 0)] NiuNiuStateStateStartGame = 0,
		[ProtoEnum(Name = "NiuNiuStateStateApplyBanker", Value = 1)] NiuNiuStateStateApplyBanker = 1,
		[ProtoEnum(Name = "NiuNiuStateStateStartPour", Value = 2)] NiuNiuStateStateStartPour = 2,
		[ProtoEnum(Name = "NiuNiuStateStateEndPour", Value = 3)] NiuNiuStateStateEndPour = 3,
		[ProtoEnum(Name = "NiuNiuStateStateStartToDeal", Value = 4)] NiuNiuStateStateStartToDeal = 4,
		[ProtoEnum(Name = "NiuNiuStateStateEndToDeal", Value = 5)] NiuNiuStateStateEndToDeal = 5,
		[ProtoEnum(Name = "NiuNiuStateStateFinish", Value = 6)] NiuNiuStateStateFinish = 6,
		/// <summary>
		/// Wait holds the highest number, 7, even though the start state holds 0. Numeric order
		/// therefore does not place waiting first, and comparisons such as state &lt;
		/// NiuNiuStateStateFinish also exclude this member.
		/// </summary>
		[ProtoEnum(Name = "NiuNiuStateStateWait", Value = 7)] NiuNiuStateStateWait = 7
	}

	/// <summary>
	/// Values are small indexes, not powers of two, so they cannot be combined with bitwise OR as
	/// masks: PLAYER_FLAG_FIRST_RECHARGE | PLAYER_FLAG_CREATE_INIT is 1 | 2 = 3, which equals
	/// PLAYER_FLAG_SAFE_BOX_PWD_SET. Code that stores several of them in one integer has to turn
	/// each value into a mask itself, for example 1 &lt;&lt; value.
	/// </summary>
	[ProtoContract(Name = "TPlayerFlagBit")]
	public enum TPlayerFlagBit
	{
		/// <summary>
		/// Zero is a real flag here, so default(TPlayerFlagBit) reads as this member, not as "no
		/// flag".
		/// </summary>
		[ProtoEnum(Name = "PLAYER_FLAG_BIND_FACEBOOK", Value = 0)] PLAYER_FLAG_BIND_FACEBOOK = 0,
		[ProtoEnum(Name = "PLAYER_FLAG_FIRST_RECHARGE", Value = 1)] PLAYER_FLAG_FIRST_RECHARGE = 1,
		[ProtoEnum(Name = "PLAYER_FLAG_CREATE_INIT", Value = 2)] PLAYER_FLAG_CREATE_INIT = 2,
		[ProtoEnum(Name = "PLAYER_FLAG_SAFE_BOX_PWD_SET", Value = 3)] PLAYER_FLAG_SAFE_BOX_PWD_SET = 3,
		[ProtoEnum(Name = "PLAYER_FLAG_BIND_MOBILE_NUMBER", Value = 4)] PLAYER_FLAG_BIND_MOBILE_NUMBER = 4,
		/// <summary>
		/// Values 5 to 9 are unassigned; the bullet members run contiguously from 10 to 15.
		/// </summary>
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_A", Value = 10)] PLAYER_FLAG_BULLET_A = 10,
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_B", Value = 11)] PLAYER_FLAG_BULLET_B = 11,
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_C", Value = 12)] PLAYER_FLAG_BULLET_C = 12,
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_D", Value = 13)] PLAYER_FLAG_BULLET_D = 13,
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_E", Value = 14)] PLAYER_FLAG_BULLET_E = 14,
		[ProtoEnum(Name = "PLAYER_FLAG_BULLET_F", Value = 15)] PLAYER_FLAG_BULLET_F = 15,
		/// <summary>
		/// Sits at 64, well past the others. If used as a shift count on a 64-bit long, C# masks
		/// the count to six bits, so 1L &lt;&lt; 64 yields 1, the same as 1L &lt;&lt; 0 for
		/// PLAYER_FLAG_BIND_FACEBOOK.
		/// </summary>
		[ProtoEnum(Name = "PLAYER_FLAG_INVALID", Value = 64)] PLAYER_FLAG_INVALID = 64
	}

	/// <summary>
	/// Categories 1 to 10 follow the usual poker hand ranking from high card to royal flush, so a
	/// larger value names a stronger category and categories can be compared as integers; 0 marks
	/// no category.
	/// </summary>
	[ProtoContract(Name = "TPokerModle")]
	public enum TPokerModle
	{
		[ProtoEnum(Name = "POKER_NULL", Value = 0)] POKER_NULL = 0,
		[ProtoEnum(Name = "POKER_HIGT_CARD", Value = 1)] POKER_HIGT_CARD = 1,
		[ProtoEnum(Name = "POKER_ONE_PAIR", Value = 2)] POKER_ONE_PAIR = 2,
		[ProtoEnum(Name = "POKER_TWO_PAIRS", Value = 3)] POKER_TWO_PAIRS = 3,
		[ProtoEnum(Name = "POKER_THREE_KIND", Value = 4)] POKER_THREE_KIND = 4,
		[ProtoEnum(Name = "POKER_STRAIGHT", Value = 5)] POKER_STRAIGHT = 5,
		[ProtoEnum(Name = "POKER_FLUSH", Value = 6)] POKER_FLUSH = 6,
		[ProtoEnum(Name = "POKER_FULL_HOUSE", Value = 7)] POKER_FULL_HOUSE = 7,
		[ProtoEnum(Name = "POKER_FOUR_KIND", Value = 8)] POKER_FOUR_KIND = 8,
		[ProtoEnum(Name = "POKER_STRAIGHT_FLUSH", Value = 9)] POKER_STRAIGHT_FLUSH = 9,
		[ProtoEnum(Name = "POKER_ROYAL_FLUSH", Value = 10)] POKER_ROYAL_FLUSH = 10
	}

	/// <summary>
	/// Members are single-bit values from 1 to 128, so a role can hold several at once. For example
	/// ROLE_MAKERS | ROLE_BASEPOUR is 2 | 32 = 34. No member is zero, so an unset field means no
	/// role bits.
	/// </summary>
	[ProtoContract(Name = "TPokerRoleState")]
	public enum TPokerRoleState
	{
		[ProtoEnum(Name = "ROLE_NORMAL", Value = 1)] ROLE_NORMAL = 1,
		[ProtoEnum(Name = "ROLE_MAKERS", Value = 2)] ROLE_MAKERS = 2,
		[ProtoEnum(Name = "ROLE_LESS_POUR", Value = 4)] ROLE_LESS_POUR = 4,
		[ProtoEnum(Name = "ROLE_BIG_POUR", Value = 8)] ROLE_BIG_POUR = 8,
		[ProtoEnum(Name = "ROLE_ABANDON", Value = 16)] ROLE_ABANDON = 16,
		[ProtoEnum(Name = "ROLE_BASEPOUR", Value = 32)] ROLE_BASEPOUR = 32,
		/// <summary>
		/// Despite its name, this is one more bit, 64, and can be set alongside the others; it does
		/// not clear them.
		/// </summary>
		[ProtoEnum(Name = "ROLE_INVALID", Value = 64)] ROLE_INVALID = 64,
		[ProtoEnum(Name = "ROLE_NEWROLE", Value = 128)] ROLE_NEWROLE = 128
	}

	/// <summary>
	/// Uses the same two-range layout as TMoneyFlow: codes 0 to 8, then codes from 256 upward whose
	/// names speak of buying, unlocking and upgrading. Unlike TMoneyFlow it has no negative member,
	/// so 0, RF_SHOP, is both the default and the unset value.
	/// </summary>
	[ProtoContract(Name = "TRMBFlow")]
	public enum TRMBFlow
	{
		[ProtoEnum(Name = "RF_SHOP", Value = 0)] RF_SHOP = 0,
		[ProtoEnum(Name = "RF_MISSION_REWARD", Value = 1)] RF_MISSION_REWARD = 1,
		[ProtoEnum(Name = "RF_SIGN_IN_REWARD", Value = 2)] RF_SIGN_IN_REWARD = 2,
		[ProtoEnum(Name = "RF_STORE_ADD_RMB", Value = 3)] RF_STORE_ADD_RMB = 3,
		[ProtoEnum(Name = "RF_SMAIL", Value = 4)] RF_SMAIL = 4,
		[ProtoEnum(Name = "RF_ACH", Value = 5)] RF_ACH = 5,
		[ProtoEnum(Name = "RF_INIT", Value = 6)] RF_INIT = 6,
		[ProtoEnum(Name = "RF_GD_SHILIAN", Value = 7)] RF_GD_SHILIAN = 7,
		[ProtoEnum(Name = "RF_F_DROP", Value = 8)] RF_F_DROP = 8,
		/// <summary>
		/// The upper range begins at 256, and codes 9 to 255 stay free for the lower range.
		/// </summary>
		[ProtoEnum(Name = "RF_STORE_BUY_ITEM", Value = 256)] RF_STORE_BUY_ITEM = 256,
		[ProtoEnum(Name = "RF_UNCLOCK_ICON", Value = 257)] RF_UNCLOCK_ICON = 257,
		[ProtoEnum(Name = "RF_F_UP_WEAPON", Value = 258)] RF_F_UP_WEAPON = 258,
		[ProtoEnum(Name = "RF_F_UNLOCK_BULLET", Value = 259)] RF_F_UNLOCK_BULLET = 259
	}
}
