/*
 * Defines two protobuf-net values on separate bits, 1 and 128, so both fit together in one byte as
 * 1 | 128 = 129.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TUdpControlFlag")]
    public enum TUdpControlFlag
    {

        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_CMD", Value = 1)]
        PROTO_CMD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_NEED_ACK", Value = 128)]
        PROTO_NEED_ACK = 128,
    }

}

#pragma warning restore CS1591, CS0612
