#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TRobotLuaEvent")]
    public enum TRobotLuaEvent
    {

        /// <summary>
        /// Zero is the enum's default value, so a newly created or zero-filled field holds
        /// ROBOT_EVENT_INVALID.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_INVALID", Value = 0)]
        ROBOT_EVENT_INVALID = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_REGSTEREVENT", Value = 1)]
        ROBOT_EVENT_REGSTEREVENT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_BLACKJACK", Value = 2)]
        ROBOT_EVENT_BLACKJACK = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_TEXASPOKER", Value = 3)]
        ROBOT_EVENT_TEXASPOKER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_SLOT", Value = 4)]
        ROBOT_EVENT_SLOT = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_MAHJONG", Value = 5)]
        ROBOT_EVENT_MAHJONG = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_NIUNIU", Value = 6)]
        ROBOT_EVENT_NIUNIU = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_HORSERACE", Value = 7)]
        ROBOT_EVENT_HORSERACE = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ROBOT_EVENT_FISH", Value = 8)]
        ROBOT_EVENT_FISH = 8,
    }

}

#pragma warning restore CS1591, CS0612
