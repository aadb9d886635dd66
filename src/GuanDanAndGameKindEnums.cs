/*
 * Declares the protobuf-net enums used for card patterns, game phases, player role states, extra
 * rule options and per-region options. Card patterns and phases use contiguous numbers starting at
 * zero. Role states, TGameOtherInfo and TGameSpecialKind give each member one bit, so options
 * combine with bitwise OR and are tested with a mask. The regional enums count up from zero
 * instead, so each value names a single choice. Every member carries a ProtoEnum whose Name and
 * Value repeat the member's own name and number, and the two must stay in step when a member is
 * added or renumbered.
 */
using System.Security.Cryptography;

namespace SolnoVia
{
    //卡牌类型
    [ProtoBuf.ProtoContract(Name = @"TGuanDanCT")]
    public enum TGuanDanCT
    {
        /// <summary>
        /// CT_ERROR is zero, so default(TGuanDanCT), and a pattern that was never assigned, reads
        /// as the error type rather than as any real card pattern.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"CT_ERROR", Value = 0)]
        CT_ERROR = 0x00,							//错误类型
        [ProtoBuf.ProtoEnum(Name = @"CT_SINGLE", Value = 1)]
        CT_SINGLE = 0x01,							//单牌类型
        [ProtoBuf.ProtoEnum(Name = @"CT_DOUBLE", Value = 2)]
        CT_DOUBLE = 0x02,							//对牌类型
        [ProtoBuf.ProtoEnum(Name = @"CT_THREE_TIAO", Value = 3)]
        CT_THREE_TIAO = 0x03,						//三条类型（三顺中不可无连续对象）
        [ProtoBuf.ProtoEnum(Name = @"CT_SHUN_ZI", Value = 4)]
        CT_SHUN_ZI = 0x04,							//顺子类型
        [ProtoBuf.ProtoEnum(Name = @"CT_HU_LU", Value = 5)]
        CT_HU_LU = 0x05,							//葫芦类型 （三顺中为铁板玉女）
        [ProtoBuf.ProtoEnum(Name = @"CT_GANG_BAN", Value = 6)]
        CT_GANG_BAN = 0x06,							//钢板玉女
        [ProtoBuf.ProtoEnum(Name = @"CT_LIANG_LIAN_DUI", Value = 7)]
        CT_LIANG_LIAN_DUI = 0x07,					//两连对
        [ProtoBuf.ProtoEnum(Name = @"CT_SI_ZHANG_BOMB", Value = 8)]
        CT_SI_ZHANG_BOMB = 0x08,					//四条炸弹 (三顺中可连续对增加)
        [ProtoBuf.ProtoEnum(Name = @"CT_WU_ZHANG_BOMB", Value = 9)]
        CT_WU_ZHANG_BOMB = 0x09,					//五条炸弹(三顺中可铁板玉女增加，也可连对增加)
        /// <summary>
        /// The member is written in hex and the attribute in decimal; 0x0A and 10 are the same
        /// number, and any new member must keep both spellings equal.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"CT_TONG_HUA_SHUN", Value = 10)]
        CT_TONG_HUA_SHUN = 0x0A,					//同花顺
        [ProtoBuf.ProtoEnum(Name = @"CT_LIU_ZHANG_BOMB", Value = 11)]
        CT_LIU_ZHANG_BOMB = 0x0B,					//六条炸弹(三顺连续对，铁板玉女以及四条炸弹增加，也可五条炸弹增)
        [ProtoBuf.ProtoEnum(Name = @"CT_QI_ZHANG_BOMB", Value = 12)]
        CT_QI_ZHANG_BOMB = 0x0C,					//七条炸弹(三顺连续对以及六条炸弹增加，五条炸弹以及炸弹4配合添加，铁板玉女以四条炸弹4配合添加)
        [ProtoBuf.ProtoEnum(Name = @"CT_BA_ZHANG_BOMB", Value = 13)]
        CT_BA_ZHANG_BOMB = 0x0D,					//八条炸弹(三顺连续对以及六条炸弹增线；五条炸弹以及炸弹6配合添加，铁板玉女以四条炸弹6配合添加)
        [ProtoBuf.ProtoEnum(Name = @"CT_JIU_ZHANG_BOMB", Value = 14)]
        CT_JIU_ZHANG_BOMB = 0x0E,					//九条炸弹(三顺以及七条炸弹，五条炸弹以及炸弹8配合，铁板玉女以及四条炸弹8配合)
        [ProtoBuf.ProtoEnum(Name = @"CT_SHI_ZHANG_BOMB", Value = 15)]
        CT_SHI_ZHANG_BOMB = 0x0F,					//十条炸弹(三顺以及八条炸弹，五条炸弹以及炸弹10配合，铁板玉女以及四条炸弹10配合)
        /// <summary>
        /// CT_FOUR_KING is 0x10, which is 16. The values run from 0 to 16 with no gap, giving 17
        /// members.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"CT_FOUR_KING", Value = 16)]
        CT_FOUR_KING = 0x10,						//天王炸
    }

    //斗地主卡牌类型
    [ProtoBuf.ProtoContract(Name = @"TLandlordCardType")]
    public enum TLandlordCardType
    {
        /// <summary>
        /// The numbering here is separate from TGuanDanCT even where names match: TLCT_SHUN_ZI is 6
        /// while CT_SHUN_ZI is 4. A value from one enum cannot simply be cast to the other.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TLCT_ERROR", Value = 0)]
        TLCT_ERROR = 0x00,                      //错误类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_SINGLE", Value = 1)]
        TLCT_SINGLE = 0x01,                     //单牌类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_DOUBLE", Value = 2)]
        TLCT_DOUBLE = 0x02,                     //对牌类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_THREE_TIAO", Value = 3)]
        TLCT_THREE_TIAO = 0x03,                 // 三条类型（三顺中不可无连续对象）
        [ProtoBuf.ProtoEnum(Name = @"TLCT_THREE_TIAO_WITH_TWO", Value = 4)]
        TLCT_THREE_TIAO_WITH_TWO = 0x04,        // 三条带单（三顺中不可无三带二类型）
        [ProtoBuf.ProtoEnum(Name = @"TLCT_THREE_TIAO_WITH_DOUBLE", Value = 5)]
        TLCT_THREE_TIAO_WITH_DOUBLE = 0x05,     // 三条带对（三顺中不可无三带二类型）
        [ProtoBuf.ProtoEnum(Name = @"TLCT_SHUN_ZI", Value = 6)]
        TLCT_SHUN_ZI = 0x06,                    //顺子类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_LIAN_DUI", Value = 7)]
        TLCT_LIAN_DUI = 0x07,                   //对子类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_FEIJI", Value = 8)]
        TLCT_FEIJI = 0x08,                      //飞机类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_THREE_BOMB", Value = 9)]
        TLCT_THREE_BOMB = 0x09,                 //三炸弹类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_FOUR_BOMB", Value = 10)]
        TLCT_FOUR_BOMB = 0x0A,                  //四炸弹类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_FIVE_BOMB", Value = 11)]
        TLCT_FIVE_BOMB = 0x0B,                  //五炸弹类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_SIX_BOMB", Value = 12)]
        TLCT_SIX_BOMB = 0x0C,                   //六炸弹类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_SEVEN_BOMB", Value = 13)]
        TLCT_SEVEN_BOMB = 0x0D,                 //七炸弹类型
        [ProtoBuf.ProtoEnum(Name = @"TLCT_EIGHT_BOMB", Value = 14)]
        TLCT_EIGHT_BOMB = 0x0E,                 //八炸弹类型
        /// <summary>
        /// Here the four-king pattern is 15 and the straight flush is 16. In TGuanDanCT the
        /// straight flush is 10 and the four-king pattern is 16, so their numeric order is reversed
        /// between the two enums.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TLCT_FOUR_KING", Value = 15)]
        TLCT_FOUR_KING = 0x0F,                  //天王炸
        [ProtoBuf.ProtoEnum(Name = @"TLCT_TONG_HUA_SHU", Value = 16)]
        TLCT_TONG_HUA_SHU = 0x10,               //同花顺
    }
    
    //游戏状态种类
    [ProtoBuf.ProtoContract(Name = @"TGuanDanState")]
    public enum TGuanDanState
    {
        /// <summary>
        /// Values 0 to 11 are contiguous. They do not line up with TGDYPoskerState beyond the first
        /// phases: both use 2 for the start-game phase, but the action phase is 8 here and 4 there.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateWait", Value = 0)]
        TGuanDanStateWait = 0,              //等待未准备好
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateCheckStartGame", Value = 1)]
        TGuanDanStateCheckStartGame = 1,    //检测可以开始游戏状态
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateStartGame", Value = 2)]
        TGuanDanStateStartGame = 2,         //开始游戏状态
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateSendFirstCard", Value = 3)]
        TGuanDanStateSendFirstCard = 3,     //游戏开始发牌
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateSendGift", Value = 4)]
        TGuanDanStateSendGift = 4,          //进贡状态
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateSendGiftFinish", Value = 5)]
        TGuanDanStateSendGiftFinish = 5,    //进贡结束
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateRecvGift", Value = 6)]
        TGuanDanStateRecvGift = 6,          //回贡状态
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateRecvGiftFinish", Value = 7)]
        TGuanDanStateRecvGiftFinish = 7,    //回贡结束
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateAction", Value = 8)]
        TGuanDanStateAction = 8,            //等待玩家行动状态
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateOutCard", Value = 9)]
        TGuanDanStateOutCard = 9,           //玩家出牌
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateShowDown", Value = 10)]
        TGuanDanStateShowDown = 10,         //游戏结束
        [ProtoBuf.ProtoEnum(Name = @"TGuanDanStateEnd", Value = 11)]
        TGuanDanStateEnd = 11,              //等待休息
    };

    /// <summary>
    /// Each member is one bit from 1 to 128, so a role's state is an OR of flags that fits in one
    /// byte (all set gives 255). For example, STATE_GUANDAN_READY | STATE_GUANDAN_ROOM_MASTER is
    /// 129, and (state &amp; STATE_GUANDAN_TRUST) != 0 tests one flag. No member is zero.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "TGuanDanRoleState")]
    public enum TGuanDanRoleState
    {
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_READY", Value = 1)]
        STATE_GUANDAN_READY = 1,					//准备好
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_TRUST", Value = 2)]
        STATE_GUANDAN_TRUST = 2,					//托管状态
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_NEWROLE", Value = 4)]
        STATE_GUANDAN_NEWROLE = 4,					//新加入的状态
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_SLEEP", Value = 8)]
        STATE_GUANDAN_SLEEP = 8,					//沉睡状态
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_JINGONG", Value = 16)]
        STATE_GUANDAN_JINGONG = 16,					//表示队友的状态	
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_HUANGONG", Value = 32)]
        STATE_GUANDAN_HUANGONG = 32,				//表示对手的状态
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_APPLY_DISS", Value = 64)]
        STATE_GUANDAN_APPLY_DISS = 64,				//表示申请解散的状态
        [ProtoBuf.ProtoEnum(Name = "STATE_GUANDAN_ROOM_MASTER", Value = 128)]
        STATE_GUANDAN_ROOM_MASTER = 128,            //表示为该房间的创建者
    }

    /// <summary>
    /// The only member has value 1, so zero names no state.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"TGuanDanGameState")]
	public enum TGuanDanGameState
	{
        [ProtoBuf.ProtoEnum (Name = "STATE_GUANDAN_FIRST_OUT_CARD", Value = 1)]
		STATE_GUANDAN_FIRST_OUT_CARD = 1,			//第一次出牌
	}

    [ProtoBuf.ProtoContract(Name = "TGameOtherInfo")]
	public enum TGameOtherInfo
	{
        /// <summary>
        /// TGOI_NULL is the empty set at zero. Each other member takes one bit, from 0x1 up to
        /// 0x200. For example, TGOI_TWO | TGOI_FIVE gives 0x12, which is 18, and all ten bits
        /// together give 0x3FF, which is 1023.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "TGOI_NULL", Value = 0x00)]
		TGOI_NULL   = 0x0000,				//无操作
        [ProtoBuf.ProtoEnum (Name = "TGOI_ONE", Value = 0x01)]
		TGOI_ONE   = 0x0001,                //开始游戏,设置牌局数局数(2,4,8),进入倒计时(如果是房主只能发起退出房间操作);
        [ProtoBuf.ProtoEnum (Name = "TGOI_TWO", Value = 0x02)]
		TGOI_TWO   = 0x0002,				//比两张
        [ProtoBuf.ProtoEnum (Name = "TGOI_THREE", Value = 0x04)]
		TGOI_THREE   = 0x0004,				//比三张
        [ProtoBuf.ProtoEnum (Name = "TGOI_FOUR", Value = 0x08)]
		TGOI_FOUR   = 0x0008,				//比四张
        [ProtoBuf.ProtoEnum (Name = "TGOI_FIVE", Value = 0x10)]
		TGOI_FIVE   = 0x0010,				//比五张
        [ProtoBuf.ProtoEnum (Name = "TGOI_SIX", Value = 0x20)]
		TGOI_SIX   = 0x0020,				//比六张
        [ProtoBuf.ProtoEnum (Name = "TGOI_SEVEN", Value = 0x40)]
		TGOI_SEVEN   = 0x0040,				//比七张
        [ProtoBuf.ProtoEnum (Name = "TGOI_EIRHT", Value = 0x80)]
		TGOI_EIRHT   = 0x0080,				//比八张
        /// <summary>
        /// 0x100 is 256 and 0x200 is 512, so the combined values no longer fit in one byte and need
        /// at least 16 bits.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "TGOI_NINE", Value = 0x100)]
		TGOI_NINE   = 0x0100,				//比九张
        [ProtoBuf.ProtoEnum (Name = "TGOI_TEN", Value = 0x200)]
		TGOI_TEN   = 0x0200,				//比十张
	}

    //游戏特别种类
    [ProtoBuf.ProtoContract(Name = @"TGameSpecialKind")]
    public enum TGameSpecialKind
    {
        /// <summary>
        /// TSK_NULL is zero, meaning no option is chosen. The other 24 members each take one bit,
        /// from 0x1 to 0x800000. For example, TSK_ZAER | TSK_HUI gives 0x11, which is 17. All bits
        /// together give 0xFFFFFF, which is 16777215 and fits in an int.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TSK_NULL", Value = 0x00)]
        TSK_NULL            = 0x00000000,       //空选项
        [ProtoBuf.ProtoEnum(Name = @"TSK_ZAER", Value = 0x01)]
        TSK_ZAER            = 0x00000001,       //炸二(通宵)
        [ProtoBuf.ProtoEnum(Name = @"TSK_BIXIAHU", Value = 0x02)]
        TSK_BIXIAHU         = 0x00000002,       //必下胡(就是可以跳过)
        [ProtoBuf.ProtoEnum(Name = @"TSK_MENG2", Value = 0x04)]
        TSK_MENG2           = 0x00000004,       //闷二(无二升A)
        [ProtoBuf.ProtoEnum(Name = @"TSK_MENG4", Value = 0x08)]
        TSK_MENG4           = 0x00000008,       //闷四(有二分A)
        [ProtoBuf.ProtoEnum(Name = @"TSK_HUI", Value = 0x10)]
        TSK_HUI             = 0x00000010,       //诙(百搭)
        [ProtoBuf.ProtoEnum(Name = @"TSK_JIANG258", Value = 0x20)]
        TSK_JIANG258        = 0x00000020,       //是否将258(不是换位置)
        [ProtoBuf.ProtoEnum(Name = @"TSK_CARD15", Value = 0x40)]
        TSK_CARD15          = 0x00000040,       //二十八张(十五张)
        [ProtoBuf.ProtoEnum(Name = @"TSK_MUSTOUTHS", Value = 0x80)]
        TSK_MUSTOUTHS       = 0x00000080,       //二十六张(十五张)
        [ProtoBuf.ProtoEnum(Name = @"TSK_LAIZI", Value = 0x100)]
        TSK_LAIZI           = 0x00000100,       //有癞子(如果是癞子江东麻将则表示大翻小,123 42 7 5变成7 4 2 1)
        [ProtoBuf.ProtoEnum(Name = @"TSK_JIEGUAN", Value = 0x200)]
        TSK_JIEGUAN         = 0x00000200,       //结冠(如果有飞机结冠,cishen无冠可结)
        [ProtoBuf.ProtoEnum(Name = @"TSK_DISPLAYCARD", Value = 0x400)]
        TSK_DISPLAYCARD     = 0x00000400,       //扣牌(新乐血流,无扣公开)
        [ProtoBuf.ProtoEnum(Name = @"TSK_GUANDAN_GIFT", Value = 0x800)]
        TSK_GUANDAN_GIFT    = 0x00000800,       //贡牌(潍坊掼蛋)
        [ProtoBuf.ProtoEnum(Name = @"TSK_DIANPAO", Value = 0x1000)]
        TSK_DIANPAO         = 0x00001000,       //可以点炮
        [ProtoBuf.ProtoEnum(Name = @"TSK_FLOWERCARD", Value = 0x2000)]
        TSK_FLOWERCARD      = 0x00002000,       //120张字牌上加4?张花牌
        [ProtoBuf.ProtoEnum(Name = @"TSK_TUIDAOHU", Value = 0x4000)]
        TSK_TUIDAOHU        = 0x00004000,       //炸倒胡(胡的时候如果是一炸则赔双倍，如果是二炸则赔四倍)
        [ProtoBuf.ProtoEnum(Name = @"TSK_FOLLOWBANKER", Value = 0x8000)]
        TSK_FOLLOWBANKER    = 0x00008000,       //跟庄算
        /// <summary>
        /// The attribute spells the value 0x010000 and the member spells it 0x00010000; leading
        /// zeros do not change the number, which is 65536 in both.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TSK_SANLAOZHUANG", Value = 0x010000)]
        TSK_SANLAOZHUANG    = 0x00010000,       //三连庄
        [ProtoBuf.ProtoEnum(Name = @"TSK_KOUPAI", Value = 0x020000)]
        TSK_KOUPAI          = 0x00020000,       //扣牌
        [ProtoBuf.ProtoEnum(Name = @"TSK_XIAOBAO", Value = 0x040000)]
        TSK_XIAOBAO         = 0x00040000,       //小保
        [ProtoBuf.ProtoEnum(Name = @"TSK_DABAO", Value = 0x080000)]
        TSK_DABAO           = 0x00080000,       //大保
        [ProtoBuf.ProtoEnum(Name = @"TSK_SANJIACHU", Value = 0x100000)]
        TSK_SANJIACHU       = 0x00100000,       //三家出(为所有出牌在计分时代表的意义)
        [ProtoBuf.ProtoEnum(Name = @"TSK_QINGYISE", Value = 0x200000)]
        TSK_QINGYISE        = 0x00200000,       //需要打清色
        [ProtoBuf.ProtoEnum(Name = @"TSK_VIRTUALCARD", Value = 0x400000)]
        TSK_VIRTUALCARD     = 0x00400000,       //红中做鬼(如果没有可以当做北风考虑)
        /// <summary>
        /// TSK_Cathen is the highest bit, 0x800000, which is 8388608, so the next free bit is
        /// 0x1000000.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TSK_Cathen", Value = 0x800000)]
        TSK_Cathen          = 0x00800000,       //碰碰胡
    }

    //霸州特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindBaZhou")]
    public enum TGameSpecialKindBaZhou
    {
        /// <summary>
        /// Unlike TGameSpecialKind, the regional option enums count 0, 1, 2 and so on instead of
        /// using bits. Each value names exactly one choice, and OR-ing two of them gives a
        /// different number, not a set: here 1 | 2 is 3.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_BZ_NULL", Value = 0)]
        TSK_BZ_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_BZ_LAZHUANG", Value = 1)]
        TSK_BZ_LAZHUANG = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_BZ_ZUOZHUANG", Value = 2)]
        TSK_BZ_ZUOZHUANG = 2,
    }

    //嘉兴特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindJiaXing")]
    public enum TGameSpecialKindJiaXing
    {
        /// <summary>
        /// Same counting scheme: zero means no option, followed by two single choices, 1 and 2.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_JX_NULL", Value = 0)]
        TSK_JX_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_JX_FZBD", Value = 1)]
        TSK_JX_FZBD = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_JX_LTBD", Value = 2)]
        TSK_JX_LTBD = 2,
    }

    //衢州特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindQuZhou")]
    public enum TGameSpecialKindQuZhou
    {
        /// <summary>
        /// Only zero (no option) or 1 is defined.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_QZ_NULL", Value = 0)]
        TSK_QZ_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_QZ_JUMA", Value = 1)]
        TSK_QZ_JUMA = 1,
    }

    //山东特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindShanDong")]
    public enum TGameSpecialKindShanDong
    {
        [ProtoBuf.ProtoEnum(Name = "TSK_SD_NULL", Value = 0)]
        TSK_SD_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_SD_JIANG258", Value = 1)]
        TSK_SD_JIANG258 = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_SD_DIANPAO", Value = 2)]
        TSK_SD_DIANPAO = 2,
        /// <summary>
        /// TSK_SD_JIANG258 | TSK_SD_DIANPAO is 1 | 2, which is 3, the same value as
        /// TSK_SD_FLOWERCARD. Only one of these options can be held in one value.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_SD_FLOWERCARD", Value = 3)]
        TSK_SD_FLOWERCARD = 3,
        [ProtoBuf.ProtoEnum(Name = "TSK_SD_EATCARD", Value = 4)]
        TSK_SD_EATCARD = 4,
    }

    //沈阳特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindShenYang")]
    public enum TGameSpecialKindShenYang
    {
        /// <summary>
        /// Values run from 0 to 7. For example, 3 | 4 is 7, which is TSK_SY_DAGUO, so each option
        /// must be stored as a separate value.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_NULL", Value = 0)]
        TSK_SY_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_KAIMENCHI", Value = 1)]
        TSK_SY_KAIMENCHI = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_FIRSTWAVEXFG", Value = 2)]
        TSK_SY_FIRSTWAVEXFG = 2,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_CANNOTXFG", Value = 3)]
        TSK_SY_CANNOTXFG = 3,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_ZIMOZFB", Value = 4)]
        TSK_SY_ZIMOZFB = 4,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_GUODAN", Value = 5)]
        TSK_SY_GUODAN = 5,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_HUDANZHANG", Value = 6)]
        TSK_SY_HUDANZHANG = 6,
        [ProtoBuf.ProtoEnum(Name = "TSK_SY_DAGUO", Value = 7)]
        TSK_SY_DAGUO = 7,
    }

    //无锡特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindWuXi")]
    public enum TGameSpecialKindWuXi
    {
        /// <summary>
        /// Zero means no option, followed by the single choices 1 and 2.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_WX_NULL", Value = 0)]
        TSK_WX_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_WX_SHENGJI", Value = 1)]
        TSK_WX_SHENGJI = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_WX_FENGDING", Value = 2)]
        TSK_WX_FENGDING = 2,
    }

    //烟台特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindYanTai")]
    public enum TGameSpecialKindYanTai
    {
        /// <summary>
        /// These numbers are unrelated to the bits in TGameSpecialKind: TSK_YT_JIANG258 is 1 here,
        /// but TSK_JIANG258 is 0x20 there, so values must not be mixed between the two enums.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_YT_NULL", Value = 0)]
        TSK_YT_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_YT_JIANG258", Value = 1)]
        TSK_YT_JIANG258 = 1,
        [ProtoBuf.ProtoEnum(Name = "TSK_YT_FOLLOWBANKER", Value = 2)]
        TSK_YT_FOLLOWBANKER = 2,
        [ProtoBuf.ProtoEnum(Name = "TSK_YT_VIRTUALCARD", Value = 3)]
        TSK_YT_VIRTUALCARD = 3,
        [ProtoBuf.ProtoEnum(Name = "TSK_YT_DIANPAO_GANG", Value = 4)]
        TSK_YT_DIANPAO_GANG = 4,
    }

    //运城特别种类
    [ProtoBuf.ProtoContract(Name = "TGameSpecialKindYunCheng")]
    public enum TGameSpecialKindYunCheng
    {
        /// <summary>
        /// Only zero (no option) or 1 is defined.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TSK_YC_NULL", Value = 0)]
        TSK_YC_NULL = 0,                    //空选项
        [ProtoBuf.ProtoEnum(Name = "TSK_YC_QINGLONG", Value = 1)]
        TSK_YC_QINGLONG = 1,
    }
}
