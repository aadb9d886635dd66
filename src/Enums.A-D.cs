/*
 * Declares the integer enumerations that protobuf-net writes as protocol-buffer enum fields. Each
 * enum has a ProtoContract name, and each member has a ProtoEnum name and value. In every member
 * the attribute Value equals the C# constant, so the number on the wire is the member's own
 * integer. Most enums count upward from zero as mutually exclusive kinds or states. TAmerceState,
 * TCCHappyType and TCCPlayerState instead use distinct powers of two, so their members can be
 * OR-combined into one mask. The types hold no state and call nothing.
 */
namespace SolnoVia
{
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	
	/// <summary>
	/// The wire carries the number given in ProtoEnum Value, and a reader maps it back by that
	/// number. Renumbering a member here or in any enum below would make a peer built with the old
	/// numbers read a different member, and renaming keeps compatibility only while the number
	/// stays the same.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnumBonusGameEndType")]
	public enum EnumBonusGameEndType
	{
			
		/// <summary>
		/// EnumCircleEnd is 0, which is what a field of this type holds when it is never assigned,
		/// because default(T) for a C# enum is 0.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EnumCircleEnd", Value=0)]
		EnumCircleEnd = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumFailEnd", Value=1)]
		EnumFailEnd = 1,
			
		/// <summary>
		/// This member needs its own number rather than a bit combination: EnumCircleEnd |
		/// EnumFailEnd is 0 | 1 = 1, which would read back as EnumFailEnd.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EnumCircleOrFailEnd", Value=2)]
		EnumCircleOrFailEnd = 2
	}
	
	/// <summary>
	/// Three exclusive kinds numbered 0 to 2, with EnumCommon as the unassigned default.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnumItemUseType")]
	public enum EnumItemUseType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumCommon", Value=0)]
		EnumCommon = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumMoney", Value=1)]
		EnumMoney = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumItemBox", Value=2)]
		EnumItemBox = 2
	}
	
	/// <summary>
	/// Only two members, 0 and 1, so an unset field reads as EnumUnRegistered.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnumRoomState")]
	public enum EnumRoomState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumUnRegistered", Value=0)]
		EnumUnRegistered = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumRegistered", Value=1)]
		EnumRegistered = 1
	}
	
	/// <summary>
	/// The values rise from 0 to 4 in listed order, so a numeric comparison ranks them in that
	/// order. For example, value &gt;= EnumBigWin is true for EnumBigWin, EnumMegaWin and
	/// EnumEpicWin, and false for EnumNoneWin and EnumNormalWin.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnumSlotsWinType")]
	public enum EnumSlotsWinType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumNoneWin", Value=0)]
		EnumNoneWin = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumNormalWin", Value=1)]
		EnumNormalWin = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumBigWin", Value=2)]
		EnumBigWin = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumMegaWin", Value=3)]
		EnumMegaWin = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"EnumEpicWin", Value=4)]
		EnumEpicWin = 4
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"TAchievementConditionType")]
	public enum TAchievementConditionType
	{
			
		/// <summary>
		/// ConditionDefaultType is the only negative value. In the protocol-buffer encoding a
		/// negative enum is written as a sign-extended varint of ten bytes, while 0 to 4 take one
		/// byte each. An unassigned C# field holds 0, which is ConditionType0, not this member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionDefaultType", Value=-1)]
		ConditionDefaultType = -1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionType0", Value=0)]
		ConditionType0 = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionType1", Value=1)]
		ConditionType1 = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionType2", Value=2)]
		ConditionType2 = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionType3", Value=3)]
		ConditionType3 = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionType4", Value=4)]
		ConditionType4 = 4
	}
	
	/// <summary>
	/// Numbered 0 to 3 with no gaps, so an unset field reads as ACHIEVEMENT_STATE_INVALID.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TAchievementState")]
	public enum TAchievementState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_STATE_INVALID", Value=0)]
		ACHIEVEMENT_STATE_INVALID = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_STATE_ACCEPT", Value=1)]
		ACHIEVEMENT_STATE_ACCEPT = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_STATE_DONE", Value=2)]
		ACHIEVEMENT_STATE_DONE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_STATE_REWARD", Value=3)]
		ACHIEVEMENT_STATE_REWARD = 3
	}
	
	/// <summary>
	/// Every member after AMERCE_NULL is a single bit (1, 2, 4, 8, 16, 32), so several can share
	/// one int. For example, AMERCE_OUT_CARD | AMERCE_GANG_CARD = 9, and (value &amp;
	/// AMERCE_GANG_CARD) != 0 tests the second bit. A combined value such as 9 matches no declared
	/// member, so Enum.IsDefined returns false for it and ToString prints the number.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TAmerceState")]
	public enum TAmerceState
	{
			
		/// <summary>
		/// AMERCE_NULL is 0, the empty mask. ANDing it with any value gives 0, so it can be matched
		/// only by equality, never tested as a bit.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_NULL", Value=0)]
		AMERCE_NULL = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_OUT_CARD", Value=1)]
		AMERCE_OUT_CARD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_WITH_CARD", Value=2)]
		AMERCE_WITH_CARD = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_SERIES_CARD", Value=4)]
		AMERCE_SERIES_CARD = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_GANG_CARD", Value=8)]
		AMERCE_GANG_CARD = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_ZHENQI", Value=16)]
		AMERCE_ZHENQI = 16,
			
		/// <summary>
		/// AMERCE_JIABA is the highest bit. All six bits together give 1 + 2 + 4 + 8 + 16 + 32 =
		/// 63, and the next free bit is 64.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"AMERCE_JIABA", Value=32)]
		AMERCE_JIABA = 32
	}
	
	/// <summary>
	/// These values count 0 to 7 one by one and are not powers of two, so each value is one
	/// exclusive state. ORing members would collide: STATE_MING_GANG | STATE_AN_GANG = 1 | 2 = 3,
	/// which reads as STATE_ERCI_GANG.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TBarState")]
	public enum TBarState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_GANG_NULL", Value=0)]
		STATE_GANG_NULL = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_MING_GANG", Value=1)]
		STATE_MING_GANG = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_AN_GANG", Value=2)]
		STATE_AN_GANG = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ERCI_GANG", Value=3)]
		STATE_ERCI_GANG = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HUI_MING_GANG", Value=4)]
		STATE_HUI_MING_GANG = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HUI_AN_GANG", Value=5)]
		STATE_HUI_AN_GANG = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_H_AN_GANG", Value=6)]
		STATE_H_AN_GANG = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_H_MING_GANG", Value=7)]
		STATE_H_MING_GANG = 7
	}
	
	/// <summary>
	/// Nine states numbered 0 to 8 with no gaps. BlackJackStateStartGame is 0 and is what an
	/// unassigned field holds.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TBlackJackState")]
	public enum TBlackJackState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateStartGame", Value=0)]
		BlackJackStateStartGame = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateStartPour", Value=1)]
		BlackJackStateStartPour = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateEndPour", Value=2)]
		BlackJackStateEndPour = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateStartToDeal", Value=3)]
		BlackJackStateStartToDeal = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateEndToDeal", Value=4)]
		BlackJackStateEndToDeal = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateDetermine", Value=5)]
		BlackJackStateDetermine = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateRoleAction", Value=6)]
		BlackJackStateRoleAction = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateFinish", Value=7)]
		BlackJackStateFinish = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackStateWait", Value=8)]
		BlackJackStateWait = 8
	}
	
	/// <summary>
	/// BlackJackEnding_Invalid at 0 is the unassigned value, and the four outcomes occupy 1 to 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"BlackJackEndingState")]
	public enum BlackJackEndingState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackEnding_Invalid", Value=0)]
		BlackJackEnding_Invalid = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackEnding_Win", Value=1)]
		BlackJackEnding_Win = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackEnding_Push", Value=2)]
		BlackJackEnding_Push = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackEnding_Lose", Value=3)]
		BlackJackEnding_Lose = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BlackJackEnding_Bust", Value=4)]
		BlackJackEnding_Bust = 4
	}
	
	/// <summary>
	/// TCC_CT_ERROR takes 0, so an unset field reads as an error type. The six remaining kinds rise
	/// from 1 to 6 in listed order, so numeric comparison ranks them as listed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCCCardType")]
	public enum TCCCardType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_ERROR", Value=0)]
		TCC_CT_ERROR = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_Single", Value=1)]
		TCC_CT_Single = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_Double", Value=2)]
		TCC_CT_Double = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_ShunZi", Value=3)]
		TCC_CT_ShunZi = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_Qing", Value=4)]
		TCC_CT_Qing = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_ShunQing", Value=5)]
		TCC_CT_ShunQing = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_CT_Three", Value=6)]
		TCC_CT_Three = 6
	}
	
	/// <summary>
	/// No member is 0, so an unassigned field of this type holds a value matching none of its
	/// names. The thirteen members are single bits from 1 (2^0) to 4096 (2^12), and a mask of all
	/// of them is 8191.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCCHappyType")]
	public enum TCCHappyType
	{
			
		/// <summary>
		/// Bits combine without overlap. For example, TCC_HT_AllRed | TCC_HT_AllBlack = 1 | 2 = 3,
		/// a value that is not itself a declared member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_AllRed", Value=1)]
		TCC_HT_AllRed = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_AllBlack", Value=2)]
		TCC_HT_AllBlack = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_AllShun", Value=4)]
		TCC_HT_AllShun = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_Clearance", Value=8)]
		TCC_HT_Clearance = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_TwoShunQing", Value=16)]
		TCC_HT_TwoShunQing = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_ThreeShunQing", Value=32)]
		TCC_HT_ThreeShunQing = 32,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_TwoSanTiao", Value=64)]
		TCC_HT_TwoSanTiao = 64,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_Four", Value=128)]
		TCC_HT_Four = 128,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_AllShunQing", Value=256)]
		TCC_HT_AllShunQing = 256,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_ThreeSanTiao", Value=512)]
		TCC_HT_ThreeSanTiao = 512,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_FIRSTSHUNQING", Value=1024)]
		TCC_HT_FIRSTSHUNQING = 1024,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_THREEQING", Value=2048)]
		TCC_HT_THREEQING = 2048,
			
		/// <summary>
		/// TCC_HT_TwoFour is the highest bit in use, so a further member would take 8192 to stay a
		/// single bit.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_HT_TwoFour", Value=4096)]
		TCC_HT_TwoFour = 4096
	}
	
	/// <summary>
	/// Fifteen single bits from 1 to 16384, so one int can carry several player conditions at once.
	/// For example, TCC_PS_READY | TCC_PS_OWNER = 33, and state &amp; ~TCC_PS_OFFLINE clears one
	/// bit while keeping the others. No member is 0, so the empty mask has no name.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCCPlayerState")]
	public enum TCCPlayerState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_READY", Value=1)]
		TCC_PS_READY = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_DEAL", Value=2)]
		TCC_PS_DEAL = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_LOCKCARD", Value=4)]
		TCC_PS_LOCKCARD = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_SMALLSETTLE", Value=8)]
		TCC_PS_SMALLSETTLE = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_NEWROLE", Value=16)]
		TCC_PS_NEWROLE = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_OWNER", Value=32)]
		TCC_PS_OWNER = 32,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_RELIEVE", Value=64)]
		TCC_PS_RELIEVE = 64,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_LEAVE", Value=128)]
		TCC_PS_LEAVE = 128,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_LIMIT", Value=256)]
		TCC_PS_LIMIT = 256,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_OFFLINE", Value=512)]
		TCC_PS_OFFLINE = 512,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_SUBMIT", Value=1024)]
		TCC_PS_SUBMIT = 1024,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_ABANDON", Value=2048)]
		TCC_PS_ABANDON = 2048,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_BIGSETTLE", Value=4096)]
		TCC_PS_BIGSETTLE = 4096,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_CONTIUE_GAME", Value=8192)]
		TCC_PS_CONTIUE_GAME = 8192,
			
		/// <summary>
		/// TCC_PS_C_TEMPOWNER is 2^14. All fifteen bits together give 32767, which fits well within
		/// an int.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_PS_C_TEMPOWNER", Value=16384)]
		TCC_PS_C_TEMPOWNER = 16384
	}
	
	/// <summary>
	/// Room states are numbered 0 to 9 with no gaps, and TCC_RS_Wait at 0 is the unassigned value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCCRoomState")]
	public enum TCCRoomState
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_Wait", Value=0)]
		TCC_RS_Wait = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_CheckStartGame", Value=1)]
		TCC_RS_CheckStartGame = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_StartGame", Value=2)]
		TCC_RS_StartGame = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_StartDeal", Value=3)]
		TCC_RS_StartDeal = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_LockCard", Value=4)]
		TCC_RS_LockCard = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_Action", Value=5)]
		TCC_RS_Action = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_SmallShowDown", Value=6)]
		TCC_RS_SmallShowDown = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_RelieveRoom", Value=7)]
		TCC_RS_RelieveRoom = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_BigShowDown", Value=8)]
		TCC_RS_BigShowDown = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TCC_RS_JudgeIp", Value=9)]
		TCC_RS_JudgeIp = 9
	}
	
	/// <summary>
	/// CardsNone is 0 and the four suit members are 1 to 4. A range check such as value &gt;=
	/// CardsSpade &amp;&amp; value &lt;= CardsDiamond accepts the four suits and rejects CardsNone.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCardsType")]
	public enum TCardsType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CardsNone", Value=0)]
		CardsNone = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CardsSpade", Value=1)]
		CardsSpade = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CardsHearts", Value=2)]
		CardsHearts = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CardsPlumBlossom", Value=3)]
		CardsPlumBlossom = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CardsDiamond", Value=4)]
		CardsDiamond = 4
	}
	
	/// <summary>
	/// The values run 0 to 4 and then jump to 10. Numbers 5 to 9 have no member here, and an array
	/// indexed directly by the value needs 11 slots rather than 6.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TChannel")]
	public enum TChannel
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_GUEST", Value=0)]
		CHANNEL_GUEST = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_MY", Value=1)]
		CHANNEL_MY = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_MOBILE", Value=2)]
		CHANNEL_MOBILE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_APUS", Value=3)]
		CHANNEL_APUS = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_WX", Value=4)]
		CHANNEL_WX = 4,
			
		/// <summary>
		/// CHANNEL_FACEBOOK is 10, not 5. Code that treats the channels as consecutive numbers
		/// would miss it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANNEL_FACEBOOK", Value=10)]
		CHANNEL_FACEBOOK = 10
	}
	
	/// <summary>
	/// The values run from 0 to 55 with no gaps, 56 members in all, so a table indexed by the value
	/// needs 56 slots. CondTInvalid at 0 is what an unassigned field holds. Appending a new member
	/// at 56 leaves every existing number unchanged on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TConditionType")]
	public enum TConditionType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTInvalid", Value=0)]
		CondTInvalid = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_JoinRoom", Value=1)]
		CondTBlackJack_JoinRoom = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Game", Value=2)]
		CondTBlackJack_Game = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Win", Value=3)]
		CondTBlackJack_Win = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Push", Value=4)]
		CondTBlackJack_Push = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Lose", Value=5)]
		CondTBlackJack_Lose = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Bust", Value=6)]
		CondTBlackJack_Bust = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Split", Value=7)]
		CondTBlackJack_Split = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Double", Value=8)]
		CondTBlackJack_Double = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Insurance", Value=9)]
		CondTBlackJack_Insurance = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_ChalBJTopRank", Value=10)]
		CondTBlackJack_ChalBJTopRank = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_BlackJackAddMoney", Value=11)]
		CondTBlackJack_BlackJackAddMoney = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTRanking", Value=12)]
		CondTRanking = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_Game", Value=13)]
		CondTTexasPoker_Game = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_Win", Value=14)]
		CondTTexasPoker_Win = 14,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_GameOut", Value=15)]
		CondTTexasPoker_GameOut = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_AddPour", Value=16)]
		CondTTexasPoker_AddPour = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_AddPourWin", Value=17)]
		CondTTexasPoker_AddPourWin = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_AllFoldCard", Value=18)]
		CondTTexasPoker_AllFoldCard = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTSlot_Game", Value=19)]
		CondTSlot_Game = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTSlot_HorizontalLine", Value=20)]
		CondTSlot_HorizontalLine = 20,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTSlot_WinCoin", Value=21)]
		CondTSlot_WinCoin = 21,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_ChalGame", Value=22)]
		CondTTexasPoker_ChalGame = 22,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_ChalClose", Value=23)]
		CondTTexasPoker_ChalClose = 23,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_ChalLose", Value=24)]
		CondTTexasPoker_ChalLose = 24,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTTexasPoker_FoldCard", Value=25)]
		CondTTexasPoker_FoldCard = 25,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_AddFriend", Value=26)]
		CondTCasino_AddFriend = 26,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_BindFacebook", Value=27)]
		CondTCasino_BindFacebook = 27,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_ChangeName", Value=28)]
		CondTCasino_ChangeName = 28,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_ChangePicture", Value=29)]
		CondTCasino_ChangePicture = 29,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_GaveGift", Value=30)]
		CondTCasino_GaveGift = 30,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_ReceivedGift", Value=31)]
		CondTCasino_ReceivedGift = 31,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_TotalMoney", Value=32)]
		CondTCasino_TotalMoney = 32,
			
		/// <summary>
		/// CondTBlackJack_Less10Win sits at 33, between casino and slot members. The numbers follow
		/// listed order, not game grouping, so a game's conditions do not form one contiguous
		/// range.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_Less10Win", Value=33)]
		CondTBlackJack_Less10Win = 33,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTSlot_TotalMoney", Value=34)]
		CondTSlot_TotalMoney = 34,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTSlot_ChalGame", Value=35)]
		CondTSlot_ChalGame = 35,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTBlackJack_ChalGame", Value=36)]
		CondTBlackJack_ChalGame = 36,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_Score", Value=37)]
		CondTMahjong_Score = 37,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_Game", Value=38)]
		CondTMahjong_Game = 38,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_Win", Value=39)]
		CondTMahjong_Win = 39,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_Winning", Value=40)]
		CondTMahjong_Winning = 40,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_WinMoney", Value=41)]
		CondTMahjong_WinMoney = 41,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_MaxFlower", Value=42)]
		CondTMahjong_MaxFlower = 42,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_Shar", Value=43)]
		CondTMahjong_Shar = 43,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_ChalGame", Value=44)]
		CondTMahjong_ChalGame = 44,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_EatCard", Value=45)]
		CondTMahjong_EatCard = 45,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_PengCard", Value=46)]
		CondTMahjong_PengCard = 46,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_GangCard", Value=47)]
		CondTMahjong_GangCard = 47,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTMahjong_HuCard", Value=48)]
		CondTMahjong_HuCard = 48,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_Like", Value=49)]
		CondTCasino_Like = 49,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTFish_Catch", Value=50)]
		CondTFish_Catch = 50,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTFish_Appointed_Catch", Value=51)]
		CondTFish_Appointed_Catch = 51,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTHorse_Bingo", Value=52)]
		CondTHorse_Bingo = 52,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTCasino_SendSplitGift", Value=53)]
		CondTCasino_SendSplitGift = 53,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CondTNiuNiu_Win", Value=54)]
		CondTNiuNiu_Win = 54,
			
		/// <summary>
		/// CondTNiuNiu_WinMoney is the highest value, 55.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CondTNiuNiu_WinMoney", Value=55)]
		CondTNiuNiu_WinMoney = 55
	}
	
	/// <summary>
	/// COSTTYPE_INVALID at 0 is the unassigned value, and the two usable cost kinds are 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TCostType")]
	public enum TCostType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"COSTTYPE_INVALID", Value=0)]
		COSTTYPE_INVALID = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"COSTTYPE_MONEY", Value=1)]
		COSTTYPE_MONEY = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"COSTTYPE_RMB", Value=2)]
		COSTTYPE_RMB = 2
	}
	
	/// <summary>
	/// DT_NULL is 0 and the four other members are 1 to 4. Subtracting 1 maps DT_DONG through
	/// DT_BEI onto 0 to 3, and DT_NULL then becomes -1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TDirection")]
	public enum TDirection
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"DT_NULL", Value=0)]
		DT_NULL = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DT_DONG", Value=1)]
		DT_DONG = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DT_NAN", Value=2)]
		DT_NAN = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DT_XI", Value=3)]
		DT_XI = 3,
			
		/// <summary>
		/// DT_BEI at 4 is the highest value, so a check of value &gt;= DT_DONG &amp;&amp; value
		/// &lt;= DT_BEI accepts exactly the four non-null members.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"DT_BEI", Value=4)]
		DT_BEI = 4
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
