/*
 * Defines three protobuf-net values, 1 to 3, with fixed wire names. None of them is zero, so
 * default(TShowDownState) matches no named member.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TShowDownState")]
    public enum TShowDownState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"TShowDown_ShuangXia", Value = 1)]
        TShowDown_ShuangXia = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TShowDown_DanXia", Value = 2)]
        TShowDown_DanXia = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TShowDown_DuiMenXia", Value = 3)]
        TShowDown_DuiMenXia = 3,
    }

}

#pragma warning restore CS1591, CS0612
