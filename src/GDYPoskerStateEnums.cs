/*
 * Declares two protobuf-net enums for one game's table. TGDYPoskerState numbers its phases 0 to 7.
 * TGDYPoskerPlayerWik gives each player action its own bit, so several actions can be OR-ed into
 * one value and read back with a mask.
 */
using System.Security.Cryptography;

namespace SolnoVia
{
    //游戏状态种类
    [ProtoBuf.ProtoContract(Name = @"TGDYPoskerState")]
    public enum TGDYPoskerState
    {
        /// <summary>
        /// Zero is the wait phase, so default(TGDYPoskerState), and any field never assigned, reads
        /// as TGDYPoskerStateWait.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateWait", Value = 0)]
        TGDYPoskerStateWait = 0,              //等待未准备好
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateCheckStartGame", Value = 1)]
        TGDYPoskerStateCheckStartGame = 1,    //检测可以开始游戏状态
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateStartGame", Value = 2)]
        TGDYPoskerStateStartGame = 2,         //开始游戏状态
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateSendCard", Value = 3)]
        TGDYPoskerStateSendCard = 3,    //游戏开始发牌
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateAction", Value = 4)]
        TGDYPoskerStateAction = 4,            //等待玩家行动
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateOutCard", Value = 5)]
        TGDYPoskerStateOutCard = 5,			//玩家出牌状态
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateShowDown", Value = 6)]
        TGDYPoskerStateShowDown = 6,		//结算
        [ProtoBuf.ProtoEnum(Name = @"TGDYPoskerStateRelieveRoom", Value = 7)]
        TGDYPoskerStateRelieveRoom = 7,     //解散房间
    };
    
    [ProtoBuf.ProtoContract(Name = @"TGDYPoskerPlayerWik")]
    public enum TGDYPoskerPlayerWik
    {
        /// <summary>
        /// Each member is a distinct bit from 0x01 to 0x10. For example, ASK_GDY_TISHI |
        /// ASK_GDY_CHUPAI gives 0x0A, and (value &amp; ASK_GDY_CHUPAI) != 0 tests one action. No
        /// member has value 0, so an empty set has no name.
        /// </summary>
        [ProtoBuf.ProtoEnum (Name = "ASK_GDY_NULL", Value = 0x01)]
		ASK_GDY_NULL = 0x01,					//空操作
        [ProtoBuf.ProtoEnum (Name = "ASK_GDY_TISHI", Value = 0x02)]
		ASK_GDY_TISHI = 0x02,					//可以提示					
        [ProtoBuf.ProtoEnum (Name = "ASK_GDY_BUCHU", Value = 0x04)]
		ASK_GDY_BUCHU = 0x04,					//不出操作
        [ProtoBuf.ProtoEnum (Name = "ASK_GDY_CHUPAI", Value = 0x08)]
		ASK_GDY_CHUPAI = 0x08,					//可以出牌
        [ProtoBuf.ProtoEnum (Name = "ASK_GDY_LAIZI", Value = 0x10)]
		ASK_GDY_LAIZI = 0x10,					//有癞子
    };
}
