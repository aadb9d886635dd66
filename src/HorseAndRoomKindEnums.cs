/*
 * Declares protobuf-net enums for a betting round's bet types, its result states, the round's two
 * phases, and the room kinds a table can use. The bet, result and phase enums start at 1 and count
 * up, so a zero value matches none of their members. Room kinds start at zero and then jump in
 * uneven steps, leaving many integers between named members without a member.
 */
using System.Security.Cryptography;

namespace SolnoVia
{
    //下注类型
    [ProtoBuf.ProtoContract(Name = @"THorseRoundBetType")]
    public enum THorseRoundBetType
    {
        /// <summary>
        /// Values 1 to 3 are counted, not bits: WinBet | PlaceBet gives 3, which is ShowBet, so
        /// each value holds one bet type. default(THorseRoundBetType) is 0 and names no bet type.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "WinBet", Value = 0x01)]
		WinBet = 0x01,						//赢
        [ProtoBuf.ProtoEnum (Name = "PlaceBet", Value = 0x02)]
		PlaceBet = 0x02,					//位
        [ProtoBuf.ProtoEnum (Name = "ShowBet", Value = 0x03)]
		ShowBet = 0x03,						//显
    }

    //结果状态
    [ProtoBuf.ProtoContract(Name = @"THorseBetResultType")]
    public enum THorseBetResultType
    {
        /// <summary>
        /// Same 1-to-3 numbering: a result that was never assigned reads as 0, which is none of
        /// win, lose or wait.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "ResultWin", Value = 0x01)]
		ResultWin = 0x01,					//赢
        [ProtoBuf.ProtoEnum (Name = "ResultLose", Value = 0x02)]
		ResultLose = 0x02,					//输
        [ProtoBuf.ProtoEnum (Name = "ResultWait", Value = 0x03)]
		ResultWait = 0x03,					//等待
    }

    //赛马游戏状态种类
    [ProtoBuf.ProtoContract(Name = @"THorseState")]
    public enum THorseState
    {
        /// <summary>
        /// Only the two phases 1 and 2 exist; zero names neither.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "HorseStateStartPour", Value = 0x01)]
		HorseStateStartPour = 0x01,		    //开始下注状态
        [ProtoBuf.ProtoEnum (Name = "HorseStateFinish", Value = 0x02)]
		HorseStateFinish = 0x02,			//公布结果状态
    };

    /// <summary>
    /// An int from a gap, such as 15 through 18, can still be cast to TGameRoomKind, but it has no
    /// name, so Enum.IsDefined returns false for it. A new kind needs an unused number, written
    /// identically in the member and in its ProtoEnum Value.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "TGameRoomKind")]
    public enum TGameRoomKind
    {
        // 设置房间种类(牌局类型)

        [ProtoBuf.ProtoEnum(Name = "TGD_NORMAL", Value = 0)]
        TGD_NORMAL = 0,             //正常的状态(没有什么特殊房间牌)

        [ProtoBuf.ProtoEnum(Name = "TGD_JINYUANZI", Value = 1)]
        TGD_JINYUANZI = 1,          //金元子房间(德州扑克)
        [ProtoBuf.ProtoEnum(Name = "TGD_CHANGKAITOU", Value = 2)]
        TGD_CHANGKAITOU = 2,        //常开头(德州扑克)

        [ProtoBuf.ProtoEnum(Name = "TGD_RENQIU", Value = 3)]
        TGD_RENQIU = 3,             //人球(斗地主)
        [ProtoBuf.ProtoEnum(Name = "TGD_BAODING", Value = 4)]
        TGD_BAODING = 4,            //保定

        [ProtoBuf.ProtoEnum(Name = "TGD_SHANDONG", Value = 5)]
        TGD_SHANDONG = 5,           //山东
        [ProtoBuf.ProtoEnum(Name = "TGD_SUZHOU", Value = 6)]
        TGD_SUZHOU = 6,             //苏州

        [ProtoBuf.ProtoEnum(Name = "TGD_GUAN", Value = 7)]
        TGD_GUAN = 7,               //捞虾米
        [ProtoBuf.ProtoEnum(Name = "TGD_HEJIAN", Value = 8)]
        TGD_HEJIAN = 8,             //河间麻将
        [ProtoBuf.ProtoEnum(Name = "TGD_CANGZHOU", Value = 9)]
        TGD_CANGZHOU = 9,           //沧州麻将
        [ProtoBuf.ProtoEnum(Name = "TGD_GUANDAN_PRIVATE", Value = 10)]
        TGD_GUANDAN_PRIVATE = 10,	//私人漳州掼蛋
        [ProtoBuf.ProtoEnum (Name = "TGD_HANGZHOU", Value = 11)]
		TGD_HANGZHOU = 11,          //杭州麻将
        [ProtoBuf.ProtoEnum (Name = "TGD_NANFENG", Value = 12)]
		TGD_NANFENG = 12,           //南丰麻将
        [ProtoBuf.ProtoEnum (Name = "TGD_YANTAI", Value = 13)]
		TGD_YANTAI = 13,			//烟台麻将
        [ProtoBuf.ProtoEnum(Name = "TGD_JINAN", Value = 14)]
        TGD_JINAN = 14,				//济南麻将

        [ProtoBuf.ProtoEnum(Name = "TGD_WUXI", Value = 19)]
        TGD_WUXI = 19,              //常州无锡

        [ProtoBuf.ProtoEnum(Name = "TGD_LAOSANFAN", Value = 100)]
        TGD_LAOSANFAN = 100,        //老三番
        
        /// <summary>
        /// From 211 up to 441 the numbers step by ten (211, 221, 231, then 301 through 441), with
        /// 491 after a wider gap; the numbers in between have no member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "TGD_XUZHOU_TDH", Value = 211)]
        TGD_XUZHOU_TDH = 211,		// 徐州推倒胡
        [ProtoBuf.ProtoEnum(Name = "TGD_PEIXIAN_TDH", Value = 221)]
        TGD_PEIXIAN_TDH = 221,      // 沛县推倒胡
        [ProtoBuf.ProtoEnum(Name = "TGD_JIAWANG_TDH", Value = 231)]
        TGD_JIAWANG_TDH = 231,      // 贾汪推倒胡

        [ProtoBuf.ProtoEnum(Name = "TGD_HUANGHUANG", Value = 301)]
        TGD_HUANGHUANG = 301,       // 徐州放炮罚
        [ProtoBuf.ProtoEnum(Name = "TGD_HONGZHONG", Value = 311)]
        TGD_HONGZHONG = 311,        // 徐州红中赖子
        [ProtoBuf.ProtoEnum(Name = "TGD_ZHUANZHUAN", Value = 321)]
        TGD_ZHUANZHUAN = 321,		// 徐州抓鸟
        [ProtoBuf.ProtoEnum(Name = "TGD_HONGZHONG3", Value = 331)]
        TGD_HONGZHONG3 = 331,		// 徐州红中赖子抓鸟

        [ProtoBuf.ProtoEnum(Name = "TGD_WUXI3", Value = 341)]
        TGD_WUXI3 = 341,            // 常州无锡麻将(带鸟)
        [ProtoBuf.ProtoEnum(Name = "TGD_WUXIHUIBAIDA", Value = 351)]
        TGD_WUXIHUIBAIDA = 351,     // 常州无锡麻将(回百搭)
        [ProtoBuf.ProtoEnum(Name = "TGD_WUXIHUIBAIDA3", Value = 361)]
        TGD_WUXIHUIBAIDA3 = 361,    // 常州无锡麻将(带鸟回百搭)

        [ProtoBuf.ProtoEnum(Name = "TGD_NJ_HUANGHUANG", Value = 371)]
        TGD_NJ_HUANGHUANG = 371,    // 南京不抓鸟麻将
        [ProtoBuf.ProtoEnum(Name = "TGD_NJ_HONGZHONG", Value = 381)]
        TGD_NJ_HONGZHONG = 381,     // 南京红中赖子1鸟带门清
        [ProtoBuf.ProtoEnum(Name = "TGD_NJ_ZHUANZHUAN", Value = 391)]
        TGD_NJ_ZHUANZHUAN = 391,    // 南京抓鸟2不带门清
        [ProtoBuf.ProtoEnum(Name = "TGD_NJ_HONGZHONG3", Value = 401)]
        TGD_NJ_HONGZHONG3 = 401,    // 南京红中赖子3鸟带门清

        [ProtoBuf.ProtoEnum(Name = "TGD_QD_HUANGHUANG", Value = 411)]
        TGD_QD_HUANGHUANG = 411,    // 泰安不抓鸟麻将
        [ProtoBuf.ProtoEnum(Name = "TGD_QD_HONGZHONG", Value = 421)]
        TGD_QD_HONGZHONG = 421,     // 泰安红中赖子1鸟带门清
        [ProtoBuf.ProtoEnum(Name = "TGD_QD_ZHUANZHUAN", Value = 431)]
        TGD_QD_ZHUANZHUAN = 431,    // 泰安抓鸟2不带门清
        [ProtoBuf.ProtoEnum(Name = "TGD_QD_HONGZHONG3", Value = 441)]
        TGD_QD_HONGZHONG3 = 441,    // 泰安红中赖子3鸟带门清

        [ProtoBuf.ProtoEnum(Name = "TGD_YAN_CHENG", Value = 491)]
        TGD_YAN_CHENG = 491,        // 盐城红中麻将
    }

}
