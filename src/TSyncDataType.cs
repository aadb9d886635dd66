#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TSyncDataType")]
    public enum TSyncDataType
    {

        /// <summary>
        /// SYNC_LEADER_HERO_ID takes zero, so it is the enum's default and is what a new or
        /// zero-filled field holds before anything is set.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_LEADER_HERO_ID", Value = 0)]
        SYNC_LEADER_HERO_ID = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_NAME", Value = 1)]
        SYNC_ROLE_NAME = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_LEVEL", Value = 2)]
        SYNC_ROLE_LEVEL = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_FRIEND_FIGHT_COUNT", Value = 3)]
        SYNC_FRIEND_FIGHT_COUNT = 3,
        /// <summary>
        /// Protobuf encodes these members as integers. Inserting a member in the middle and
        /// renumbering the rest would move, for example, SYNC_MONEY away from 4 and break agreement
        /// with peers that still send 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_MONEY", Value = 4)]
        SYNC_MONEY = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ADD_MONEY", Value = 5)]
        SYNC_ADD_MONEY = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_LEVEL", Value = 6)]
        SYNC_LEVEL = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ARENA_COUNT", Value = 7)]
        SYNC_ARENA_COUNT = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_FRIEND_COUNT", Value = 8)]
        SYNC_FRIEND_COUNT = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ADD_RMB", Value = 9)]
        SYNC_ADD_RMB = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ADD_FRIEND", Value = 10)]
        SYNC_ADD_FRIEND = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ADD_BLACK", Value = 11)]
        SYNC_ADD_BLACK = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_DEL_FRIEND", Value = 12)]
        SYNC_DEL_FRIEND = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_DEL_BLACK", Value = 13)]
        SYNC_DEL_BLACK = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_PVP_SCORE", Value = 14)]
        SYNC_PVP_SCORE = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_STATE", Value = 15)]
        SYNC_ROLE_STATE = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ARENA_RANKING", Value = 16)]
        SYNC_ARENA_RANKING = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_BUILD_LEVEL", Value = 17)]
        SYNC_BUILD_LEVEL = 17,
    }

}

#pragma warning restore CS1591, CS0612
