#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TRunFastCT")]
    public enum TRunFastCT
    {

        /// <summary>
        /// CT_RF_ERROR takes zero, so default(TRunFastCT) and any zero-initialized field come out
        /// as this member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_ERROR", Value = 0)]
        CT_RF_ERROR = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_SINGLE", Value = 1)]
        CT_RF_SINGLE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_DOUBLE", Value = 2)]
        CT_RF_DOUBLE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_THREE_TIAO", Value = 3)]
        CT_RF_THREE_TIAO = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_THREE_TIAO_WITH_ONE", Value = 4)]
        CT_RF_THREE_TIAO_WITH_ONE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_THREE_TIAO_WITH_DOUBLE", Value = 5)]
        CT_RF_THREE_TIAO_WITH_DOUBLE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_SHUN_ZI", Value = 6)]
        CT_RF_SHUN_ZI = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_LIAN_DUI", Value = 7)]
        CT_RF_LIAN_DUI = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_FEIJI", Value = 8)]
        CT_RF_FEIJI = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_ZHADAN_RUAN", Value = 9)]
        CT_RF_ZHADAN_RUAN = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_ZHADAN_YING", Value = 10)]
        CT_RF_ZHADAN_YING = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_ZHADAN_LAIZI", Value = 11)]
        CT_RF_ZHADAN_LAIZI = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_FOUR_KING", Value = 12)]
        CT_RF_FOUR_KING = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_RF_TONG_HUA_SHU", Value = 13)]
        CT_RF_TONG_HUA_SHU = 13,
    }

}

#pragma warning restore CS1591, CS0612
