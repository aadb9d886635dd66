/*
 * Declares two protobuf-net values, 1 and 2. Neither is zero, so default(TUdpControlCmd) names no
 * member.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TUdpControlCmd")]
    public enum TUdpControlCmd
    {

        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_CMD_ACK", Value = 1)]
        PROTO_CMD_ACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"PROTO_CMD_HEARTBEAT", Value = 2)]
        PROTO_CMD_HEARTBEAT = 2,
    }

}

#pragma warning restore CS1591, CS0612
