/*
 * Declares four protobuf-net values, 1, 2, 4 and 8, each on its own bit, so a mask such as
 * ASK_BUCHU | ASK_CHUPAI = 12 can hold several of them at once.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TRunFastPlayerWik")]
    public enum TRunFastPlayerWik
    {

        [global::ProtoBuf.ProtoEnum(Name = @"ASK_RF_NULL", Value = 1)]
        ASK_RF_NULL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ASK_TISHI", Value = 2)]
        ASK_TISHI = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ASK_BUCHU", Value = 4)]
        ASK_BUCHU = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ASK_CHUPAI", Value = 8)]
        ASK_CHUPAI = 8,
    }

}

#pragma warning restore CS1591, CS0612
