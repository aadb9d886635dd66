/*
 * Declares four protobuf-net contract enums in the SolnoVia namespace: scoring event codes and
 * table states for a mahjong game, plus mail types and mission states. There is no logic here.
 * Each member pairs a C# identifier with an explicit ProtoEnum Value and a Name that repeats the
 * identifier. Protobuf writes an enum field as its integer, so the numbers, not the identifiers,
 * are what both sides of a serialized message must agree on. They have to stay fixed once data has
 * been stored or exchanged.
 */
using ProtoBuf;

namespace SolnoVia
{
    /// <summary>
    /// Values run from 1 to 108 without gaps, and no member has the value 0. An unset field,
    /// default(TMahJongShowDownEvent), or a zeroed array element therefore holds a value that
    /// matches no name here. Such a value falls past every case of a switch that lists only named
    /// members. Inserting a member in the middle or renumbering one would make existing payloads
    /// decode as a different event.
    /// </summary>
    [ProtoContract(Name = @"TMahJongShowDownEvent")]
    public enum TMahJongShowDownEvent
    {

        /// <summary>
        /// The ProtoEnum Name repeats the identifier exactly and is what protobuf-net uses when it
        /// exports a .proto schema. The binary payload carries only the number, here 1.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_XIAOHU", Value = 1)]
        EVENT_XIAOHU = 1,

        [ProtoEnum(Name = @"EVENT_MEIHUI", Value = 2)]
        EVENT_MEIHUI = 2,

        [ProtoEnum(Name = @"EVENT_HUIGUIWEI", Value = 3)]
        EVENT_HUIGUIWEI = 3,

        [ProtoEnum(Name = @"EVENT_GANGKAIHUA", Value = 4)]
        EVENT_GANGKAIHUA = 4,

        [ProtoEnum(Name = @"EVENT_TIANHU", Value = 5)]
        EVENT_TIANHU = 5,

        [ProtoEnum(Name = @"EVENT_DIHU", Value = 6)]
        EVENT_DIHU = 6,

        [ProtoEnum(Name = @"EVENT_SIGEHUI", Value = 7)]
        EVENT_SIGEHUI = 7,

        [ProtoEnum(Name = @"EVENT_QIDUI", Value = 8)]
        EVENT_QIDUI = 8,

        [ProtoEnum(Name = @"EVENT_QINGQIDUI", Value = 9)]
        EVENT_QINGQIDUI = 9,

        [ProtoEnum(Name = @"EVENT_HAOHUAQIDUI", Value = 10)]
        EVENT_HAOHUAQIDUI = 10,

        [ProtoEnum(Name = @"EVENT_CHAOHUAQIDUI", Value = 11)]
        EVENT_CHAOHUAQIDUI = 11,

        [ProtoEnum(Name = @"EVENT_CHAOCHAOHAOHUAQIDUI", Value = 12)]
        EVENT_CHAOCHAOHAOHUAQIDUI = 12,

        [ProtoEnum(Name = @"EVENT_ZHUANGJIA", Value = 13)]
        EVENT_ZHUANGJIA = 13,

        [ProtoEnum(Name = @"EVENT_MINGGANG", Value = 14)]
        EVENT_MINGGANG = 14,

        [ProtoEnum(Name = @"EVENT_ANGANG", Value = 15)]
        EVENT_ANGANG = 15,

        [ProtoEnum(Name = @"EVENT_SIXIFENG", Value = 16)]
        EVENT_SIXIFENG = 16,

        [ProtoEnum(Name = @"EVENT_SANZHIJIAN", Value = 17)]
        EVENT_SANZHIJIAN = 17,

        [ProtoEnum(Name = @"EVENT_HUIMINGGANG", Value = 18)]
        EVENT_HUIMINGGANG = 18,

        [ProtoEnum(Name = @"EVENT_HUIANGANG", Value = 19)]
        EVENT_HUIANGANG = 19,

        [ProtoEnum(Name = @"EVENT_MENG", Value = 20)]
        EVENT_MENG = 20,

        [ProtoEnum(Name = @"EVENT_GENZHUANG", Value = 21)]
        EVENT_GENZHUANG = 21,

        [ProtoEnum(Name = @"EVENT_SHISANYAO", Value = 22)]
        EVENT_SHISANYAO = 22,

        [ProtoEnum(Name = @"EVENT_LONG", Value = 23)]
        EVENT_LONG = 23,

        [ProtoEnum(Name = @"EVENT_QINGYISE", Value = 24)]
        EVENT_QINGYISE = 24,

        [ProtoEnum(Name = @"EVENT_HUNYISE", Value = 25)]
        EVENT_HUNYISE = 25,

        [ProtoEnum(Name = @"EVENT_PENGPENGHU", Value = 26)]
        EVENT_PENGPENGHU = 26,

        [ProtoEnum(Name = @"EVENT_JIANGYISE", Value = 27)]
        EVENT_JIANGYISE = 27,

        [ProtoEnum(Name = @"EVENT_HAIDILAOYUE", Value = 28)]
        EVENT_HAIDILAOYUE = 28,

        [ProtoEnum(Name = @"EVENT_HUGANGFANG", Value = 29)]
        EVENT_HUGANGFANG = 29,

        [ProtoEnum(Name = @"EVENT_WUHUAGUO", Value = 30)]
        EVENT_WUHUAGUO = 30,

        [ProtoEnum(Name = @"EVENT_TING", Value = 31)]
        EVENT_TING = 31,

        [ProtoEnum(Name = @"EVENT_PFFLOWER", Value = 32)]
        EVENT_PFFLOWER = 32,

        /// <summary>
        /// Members 33, 34, 35 and 38 separate words with underscores, while the rest of this enum
        /// does not. The Name strings copy each spelling, so any lookup by text must use these
        /// exact forms.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_KOU_PAI", Value = 33)]
        EVENT_KOU_PAI = 33,

        [ProtoEnum(Name = @"EVENT_THREE_ZUAN", Value = 34)]
        EVENT_THREE_ZUAN = 34,

        [ProtoEnum(Name = @"EVENT_FOUR_ZUAN", Value = 35)]
        EVENT_FOUR_ZUAN = 35,

        [ProtoEnum(Name = @"EVENT_DIAOWUWAN", Value = 36)]
        EVENT_DIAOWUWAN = 36,

        [ProtoEnum(Name = @"EVENT_ZHUOWUKUI", Value = 37)]
        EVENT_ZHUOWUKUI = 37,

        [ProtoEnum(Name = @"EVENT_ZHI_GANG", Value = 38)]
        EVENT_ZHI_GANG = 38,

        [ProtoEnum(Name = @"EVENT_DIANPAO", Value = 39)]
        EVENT_DIANPAO = 39,

        [ProtoEnum(Name = @"EVENT_ZIMO", Value = 40)]
        EVENT_ZIMO = 40,

        [ProtoEnum(Name = @"EVENT_QIANGGANGHU", Value = 41)]
        EVENT_QIANGGANGHU = 41,

        [ProtoEnum(Name = @"EVENT_BASESCORE", Value = 42)]
        EVENT_BASESCORE = 42,

        [ProtoEnum(Name = @"EVENT_JIAPINGHU", Value = 43)]
        EVENT_JIAPINGHU = 43,

        [ProtoEnum(Name = @"EVENT_SHISANBUKAO", Value = 44)]
        EVENT_SHISANBUKAO = 44,

        [ProtoEnum(Name = @"EVENT_PAOPEIPINGHU", Value = 45)]
        EVENT_PAOPEIPINGHU = 45,

        [ProtoEnum(Name = @"EVENT_PAOPEIQIDUI", Value = 46)]
        EVENT_PAOPEIQIDUI = 46,

        [ProtoEnum(Name = @"EVENT_KANHUI", Value = 47)]
        EVENT_KANHUI = 47,

        [ProtoEnum(Name = @"EVENT_MINGLOU", Value = 48)]
        EVENT_MINGLOU = 48,

        [ProtoEnum(Name = @"EVENT_XIAOGANGKAIHUA", Value = 49)]
        EVENT_XIAOGANGKAIHUA = 49,

        [ProtoEnum(Name = @"EVENT_HUANGZHUANG", Value = 50)]
        EVENT_HUANGZHUANG = 50,

        /// <summary>
        /// Members 51 to 53 differ from members 10 to 12 only by a doubled Q, yet they are distinct
        /// values placed far apart in numeric order. Picking the wrong one of a pair still compiles
        /// and silently selects the other event.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_HAOHUAQQIDUI", Value = 51)]
        EVENT_HAOHUAQQIDUI = 51,

        [ProtoEnum(Name = @"EVENT_CHAOHUAQQIDUI", Value = 52)]
        EVENT_CHAOHUAQQIDUI = 52,

        [ProtoEnum(Name = @"EVENT_CHAOCHAOHAOHUAQQIDUI", Value = 53)]
        EVENT_CHAOCHAOHAOHUAQQIDUI = 53,

        [ProtoEnum(Name = @"EVENT_PIAOCAI", Value = 54)]
        EVENT_PIAOCAI = 54,

        [ProtoEnum(Name = @"EVENT_BAOTOU", Value = 55)]
        EVENT_BAOTOU = 55,

        [ProtoEnum(Name = @"EVENT_LAOZHUANG", Value = 56)]
        EVENT_LAOZHUANG = 56,

        [ProtoEnum(Name = @"EVENT_DASANYUAN", Value = 57)]
        EVENT_DASANYUAN = 57,

        [ProtoEnum(Name = @"EVENT_DIAOYU", Value = 58)]
        EVENT_DIAOYU = 58,

        [ProtoEnum(Name = @"EVENT_SUIJIYISE", Value = 59)]
        EVENT_SUIJIYISE = 59,

        [ProtoEnum(Name = @"EVENT_LANPAI", Value = 60)]
        EVENT_LANPAI = 60,

        [ProtoEnum(Name = @"EVENT_QIXINGLANPAI", Value = 61)]
        EVENT_QIXINGLANPAI = 61,

        [ProtoEnum(Name = @"EVENT_SANCAISHEN", Value = 62)]
        EVENT_SANCAISHEN = 62,

        [ProtoEnum(Name = @"EVENT_QIFENGDAO", Value = 63)]
        EVENT_QIFENGDAO = 63,

        [ProtoEnum(Name = @"EVENT_QIFENGBAIDA", Value = 64)]
        EVENT_QIFENGBAIDA = 64,

        [ProtoEnum(Name = @"EVENT_SHISANBAIDA", Value = 65)]
        EVENT_SHISANBAIDA = 65,

        [ProtoEnum(Name = @"EVENT_QUANFENGZI", Value = 66)]
        EVENT_QUANFENGZI = 66,

        [ProtoEnum(Name = @"EVENT_DANDIAO", Value = 67)]
        EVENT_DANDIAO = 67,

        [ProtoEnum(Name = @"EVENT_WUCAI", Value = 68)]
        EVENT_WUCAI = 68,

        [ProtoEnum(Name = @"EVENT_QUANFENGZIPENGPENGHU", Value = 69)]
        EVENT_QUANFENGZIPENGPENGHU = 69,

        [ProtoEnum(Name = @"EVENT_QUANFENGZIQIDUI", Value = 70)]
        EVENT_QUANFENGZIQIDUI = 70,

        /// <summary>
        /// Members 71 to 73 are separate values from EVENT_DIANPAO (39), EVENT_ZIMO (40) and
        /// EVENT_QIANGGANGHU (41). Nothing here links a name with the FEN suffix to the one without
        /// it, so treating a pair as one needs an explicit mapping.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_DIANPAOFEN", Value = 71)]
        EVENT_DIANPAOFEN = 71,

        [ProtoEnum(Name = @"EVENT_QIANGGANGHUFEN", Value = 72)]
        EVENT_QIANGGANGHUFEN = 72,

        [ProtoEnum(Name = @"EVENT_ZIMOFEN", Value = 73)]
        EVENT_ZIMOFEN = 73,

        [ProtoEnum(Name = @"EVENT_DUIDUIHU", Value = 74)]
        EVENT_DUIDUIHU = 74,

        [ProtoEnum(Name = @"EVENT_MEIBAIDA", Value = 75)]
        EVENT_MEIBAIDA = 75,

        [ProtoEnum(Name = @"EVENT_SANBAIDA", Value = 76)]
        EVENT_SANBAIDA = 76,

        [ProtoEnum(Name = @"EVENT_DADIAOCHE", Value = 77)]
        EVENT_DADIAOCHE = 77,

        [ProtoEnum(Name = @"EVENT_SHUANGPIAO", Value = 78)]
        EVENT_SHUANGPIAO = 78,

        [ProtoEnum(Name = @"EVENT_SANPIAO", Value = 79)]
        EVENT_SANPIAO = 79,

        [ProtoEnum(Name = @"EVENT_LANBAIDA", Value = 80)]
        EVENT_LANBAIDA = 80,

        [ProtoEnum(Name = @"EVENT_FENGZIBAIDA", Value = 81)]
        EVENT_FENGZIBAIDA = 81,

        [ProtoEnum(Name = @"EVENT_SIHUA", Value = 82)]
        EVENT_SIHUA = 82,

        [ProtoEnum(Name = @"EVENT_CHUNHUA", Value = 83)]
        EVENT_CHUNHUA = 83,

        [ProtoEnum(Name = @"EVENT_PENGFENGHUA", Value = 84)]
        EVENT_PENGFENGHUA = 84,

        [ProtoEnum(Name = @"EVENT_GANGHUA", Value = 85)]
        EVENT_GANGHUA = 85,

        [ProtoEnum(Name = @"EVENT_HUNPENG", Value = 86)]
        EVENT_HUNPENG = 86,

        [ProtoEnum(Name = @"EVENT_QINGPENG", Value = 87)]
        EVENT_QINGPENG = 87,

        [ProtoEnum(Name = @"EVENT_HUNQIDUI", Value = 88)]
        EVENT_HUNQIDUI = 88,

        [ProtoEnum(Name = @"EVENT_LOUSHANGLOU", Value = 89)]
        EVENT_LOUSHANGLOU = 89,

        [ProtoEnum(Name = @"EVENT_HAIDIPAO", Value = 90)]
        EVENT_HAIDIPAO = 90,

        [ProtoEnum(Name = @"EVENT_MENQING", Value = 91)]
        EVENT_MENQING = 91,

        [ProtoEnum(Name = @"EVENT_HUAPAI", Value = 92)]
        EVENT_HUAPAI = 92,

        [ProtoEnum(Name = @"EVENT_GUODAN", Value = 93)]
        EVENT_GUODAN = 93,

        [ProtoEnum(Name = @"EVENT_SANJIABIMEN", Value = 94)]
        EVENT_SANJIABIMEN = 94,

        [ProtoEnum(Name = @"EVENT_SHOWBAYI", Value = 95)]
        EVENT_SHOWBAYI = 95,

        [ProtoEnum(Name = @"EVENT_SIGUIYI", Value = 96)]
        EVENT_SIGUIYI = 96,

        [ProtoEnum(Name = @"EVENT_XUANFENGGANG", Value = 97)]
        EVENT_XUANFENGGANG = 97,

        [ProtoEnum(Name = @"EVENT_JIEGANG", Value = 98)]
        EVENT_JIEGANG = 98,

        [ProtoEnum(Name = @"EVENT_ZIYISE", Value = 99)]
        EVENT_ZIYISE = 99,

        [ProtoEnum(Name = @"EVENT_TESHUYISE", Value = 100)]
        EVENT_TESHUYISE = 100,

        /// <summary>
        /// The part after EVENT_ starts with digits. That is legal because the identifier as a
        /// whole begins with a letter, and the Name string keeps the same spelling.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_19LAOTOUBAIDA", Value = 101)]
        EVENT_19LAOTOUBAIDA = 101,

        [ProtoEnum(Name = @"EVENT_QIANGANGXIAOHU", Value = 102)]
        EVENT_QIANGANGXIAOHU = 102,

        [ProtoEnum(Name = @"EVENT_BUQIUREN", Value = 103)]
        EVENT_BUQIUREN = 103,

        [ProtoEnum(Name = @"EVENT_CONTRACT", Value = 104)]
        EVENT_CONTRACT = 104,

        [ProtoEnum(Name = @"EVENT_ZHAMA", Value = 105)]
        EVENT_ZHAMA = 105,

        [ProtoEnum(Name = @"EVENT_HUNBAZHANG", Value = 106)]
        EVENT_HUNBAZHANG = 106,

        [ProtoEnum(Name = @"EVENT_QUEYIMEN", Value = 107)]
        EVENT_QUEYIMEN = 107,

        /// <summary>
        /// This is the highest member, 108. A new event takes the next free number rather than
        /// reusing any lower one, because older payloads carrying a reused number would read as the
        /// new event.
        /// </summary>
        [ProtoEnum(Name = @"EVENT_HUIDIAO", Value = 108)]
        EVENT_HUIDIAO = 108,
    }

    /// <summary>
    /// Values run from 0 to 45 without gaps. As with the other enums here, the protobuf encoding
    /// carries only these integers, so the numbers must not shift when members are added or
    /// renamed.
    /// </summary>
    [ProtoContract(Name = @"TMahJongState")]
    public enum TMahJongState
    {

        /// <summary>
        /// Because this member is 0, it is also the value of default(TMahJongState) and of every
        /// element in a newly allocated array. Looking at the value alone, a state field that was
        /// never assigned cannot be told apart from one deliberately set to wait.
        /// </summary>
        [ProtoEnum(Name = @"TMahJongStateWait", Value = 0)]
        TMahJongStateWait = 0,

        [ProtoEnum(Name = @"TMahJongStateCheckStartGame", Value = 1)]
        TMahJongStateCheckStartGame = 1,

        [ProtoEnum(Name = @"TMahJongStateStartGame", Value = 2)]
        TMahJongStateStartGame = 2,

        [ProtoEnum(Name = @"TMahJongStateMakeBanKer", Value = 3)]
        TMahJongStateMakeBanKer = 3,

        [ProtoEnum(Name = @"TMahJongStateMakeMound", Value = 4)]
        TMahJongStateMakeMound = 4,

        [ProtoEnum(Name = @"TMahJongStateSendFirstBrand", Value = 5)]
        TMahJongStateSendFirstBrand = 5,

        [ProtoEnum(Name = @"TMahJongStateHandMendFlower", Value = 6)]
        TMahJongStateHandMendFlower = 6,

        [ProtoEnum(Name = @"TMahJongStateTianDiHuChoice", Value = 7)]
        TMahJongStateTianDiHuChoice = 7,

        [ProtoEnum(Name = @"TMahJongStateAholdMendFlower", Value = 8)]
        TMahJongStateAholdMendFlower = 8,

        [ProtoEnum(Name = @"TMahJongStateAction", Value = 9)]
        TMahJongStateAction = 9,

        [ProtoEnum(Name = @"TMahJongStateShowdown", Value = 10)]
        TMahJongStateShowdown = 10,

        [ProtoEnum(Name = @"TMahJongStateOutCard", Value = 11)]
        TMahJongStateOutCard = 11,

        [ProtoEnum(Name = @"TMahJongStateUserChoice", Value = 12)]
        TMahJongStateUserChoice = 12,

        [ProtoEnum(Name = @"TMahJongStateSelfChoice", Value = 13)]
        TMahJongStateSelfChoice = 13,

        [ProtoEnum(Name = @"TMahJongStateQiangGangChoice", Value = 14)]
        TMahJongStateQiangGangChoice = 14,

        [ProtoEnum(Name = @"TMahJongStateTouchCard", Value = 15)]
        TMahJongStateTouchCard = 15,

        [ProtoEnum(Name = @"TMahJongStateBarCard", Value = 16)]
        TMahJongStateBarCard = 16,

        [ProtoEnum(Name = @"TMahJongStateEatCard", Value = 17)]
        TMahJongStateEatCard = 17,

        [ProtoEnum(Name = @"TMahJongStateAmerce", Value = 18)]
        TMahJongStateAmerce = 18,

        [ProtoEnum(Name = @"TMahJongStateRelieve", Value = 19)]
        TMahJongStateRelieve = 19,

        /// <summary>
        /// States 20 to 24 carry the Finish suffix for states 15 to 19, in the same order: 15 pairs
        /// with 20 and 19 with 24, a fixed offset of 5. The later pairs do not keep that gap.
        /// SendFirstBrand 5 pairs with 40, SanZhiJian 31 with 33, SiXiFeng 32 with 34, ZuanCard 36
        /// with 37 and XuanFengGangCard 42 with 43. No single arithmetic offset maps a state to its
        /// Finish counterpart.
        /// </summary>
        [ProtoEnum(Name = @"TMahJongStateTouchCardFinish", Value = 20)]
        TMahJongStateTouchCardFinish = 20,

        [ProtoEnum(Name = @"TMahJongStateBarCardFinish", Value = 21)]
        TMahJongStateBarCardFinish = 21,

        [ProtoEnum(Name = @"TMahJongStateEatCardFinish", Value = 22)]
        TMahJongStateEatCardFinish = 22,

        [ProtoEnum(Name = @"TMahJongStateAmerceFinish", Value = 23)]
        TMahJongStateAmerceFinish = 23,

        [ProtoEnum(Name = @"TMahJongStateRelieveFinish", Value = 24)]
        TMahJongStateRelieveFinish = 24,

        [ProtoEnum(Name = @"TMahJongStateLeaveGame", Value = 25)]
        TMahJongStateLeaveGame = 25,

        [ProtoEnum(Name = @"TMahJongStateDianPaoHu", Value = 26)]
        TMahJongStateDianPaoHu = 26,

        [ProtoEnum(Name = @"TMahJongStateZiMoHu", Value = 27)]
        TMahJongStateZiMoHu = 27,

        [ProtoEnum(Name = @"TMahJongStateLiuJuHu", Value = 28)]
        TMahJongStateLiuJuHu = 28,

        [ProtoEnum(Name = @"TMahJongStateQiangGangHu", Value = 29)]
        TMahJongStateQiangGangHu = 29,

        [ProtoEnum(Name = @"TMahJongStateBarDuiHu", Value = 30)]
        TMahJongStateBarDuiHu = 30,

        [ProtoEnum(Name = @"TMahJongStateSanZhiJian", Value = 31)]
        TMahJongStateSanZhiJian = 31,

        [ProtoEnum(Name = @"TMahJongStateSiXiFeng", Value = 32)]
        TMahJongStateSiXiFeng = 32,

        [ProtoEnum(Name = @"TMahJongStateSanZhiJianFinish", Value = 33)]
        TMahJongStateSanZhiJianFinish = 33,

        [ProtoEnum(Name = @"TMahJongStateSiXiFengFinish", Value = 34)]
        TMahJongStateSiXiFengFinish = 34,

        [ProtoEnum(Name = @"TMahJongStateHuGangFang", Value = 35)]
        TMahJongStateHuGangFang = 35,

        [ProtoEnum(Name = @"TMahJongStateZuanCard", Value = 36)]
        TMahJongStateZuanCard = 36,

        [ProtoEnum(Name = @"TMahJongStateZuanCardFinish", Value = 37)]
        TMahJongStateZuanCardFinish = 37,

        [ProtoEnum(Name = @"TMahJongStateMingLouCard", Value = 38)]
        TMahJongStateMingLouCard = 38,

        [ProtoEnum(Name = @"TMahJongStateCathetic", Value = 39)]
        TMahJongStateCathetic = 39,

        [ProtoEnum(Name = @"TMahJongStateSendFirstBrandFinish", Value = 40)]
        TMahJongStateSendFirstBrandFinish = 40,

        /// <summary>
        /// The identifier and the Name string share the same spelling. Renaming one without the
        /// other makes the exported schema name disagree with the C# identifier, although the
        /// encoded value 41 stays the same.
        /// </summary>
        [ProtoEnum(Name = @"TMahJongStateSelectVirtaulCard", Value = 41)]
        TMahJongStateSelectVirtaulCard = 41,

        [ProtoEnum(Name = @"TMahJongStateXuanFengGangCard", Value = 42)]
        TMahJongStateXuanFengGangCard = 42,

        [ProtoEnum(Name = @"TMahJongStateXuanFengGangCardFinish", Value = 43)]
        TMahJongStateXuanFengGangCardFinish = 43,

        [ProtoEnum(Name = @"TMahJongStateContractConfirm", Value = 44)]
        TMahJongStateContractConfirm = 44,

        /// <summary>
        /// This is the last state, 45. It is the only member whose word after TMahJongState starts
        /// in lower case. Text lookups that are case-sensitive, such as Enum.Parse without
        /// ignoreCase, must match that casing exactly.
        /// </summary>
        [ProtoEnum(Name = @"TMahJongStatelistenCard", Value = 45)]
        TMahJongStatelistenCard = 45,
    }

    /// <summary>
    /// TYPE_INVALID holds 0, so a mail type left at its C# default, or missing from a message,
    /// reads as explicitly invalid rather than as a real category. The usable types are 1 to 4.
    /// </summary>
    [ProtoContract(Name = @"TMailType")]
    public enum TMailType
    {

        [ProtoEnum(Name = @"TYPE_INVALID", Value = 0)]
        TYPE_INVALID = 0,

        [ProtoEnum(Name = @"TYPE_SYSTEM", Value = 1)]
        TYPE_SYSTEM = 1,

        [ProtoEnum(Name = @"TYPE_COMMON", Value = 2)]
        TYPE_COMMON = 2,

        [ProtoEnum(Name = @"TYPE_NOTICE", Value = 3)]
        TYPE_NOTICE = 3,

        /// <summary>
        /// TYPE_SYSTEM_AUTOPEN is a separate value, 4, not a flag added to TYPE_SYSTEM (1). The
        /// enum has no Flags attribute and 1 | 4 names no member, so a check that compares for
        /// equality with TYPE_SYSTEM does not match this type.
        /// </summary>
        [ProtoEnum(Name = @"TYPE_SYSTEM_AUTOPEN", Value = 4)]
        TYPE_SYSTEM_AUTOPEN = 4,
    }
    
    /// <summary>
    /// MISSION_STATE_INVALID is 0, matching the C# default. The other states take 1 to 4 in
    /// declaration order. Any comparison of states with less-than or greater-than follows this
    /// numeric order, so reordering the values would change those results even if every name stayed
    /// the same.
    /// </summary>
    [ProtoContract(Name = @"TMissionState")]
    public enum TMissionState
    {

        [ProtoEnum(Name = @"MISSION_STATE_INVALID", Value = 0)]
        MISSION_STATE_INVALID = 0,

        [ProtoEnum(Name = @"MISSION_STATE_ACCEPT", Value = 1)]
        MISSION_STATE_ACCEPT = 1,

        [ProtoEnum(Name = @"MISSION_STATE_DONE", Value = 2)]
        MISSION_STATE_DONE = 2,

        [ProtoEnum(Name = @"MISSION_STATE_REWARD", Value = 3)]
        MISSION_STATE_REWARD = 3,

        /// <summary>
        /// This is the highest mission state, 4. A state added later with value 5 would sort after
        /// it under numeric comparison, and existing payloads keep their meaning only if 0 to 4
        /// stay as they are.
        /// </summary>
        [ProtoEnum(Name = @"MISSION_STATE_CLOSE", Value = 4)]
        MISSION_STATE_CLOSE = 4,
    }
}
