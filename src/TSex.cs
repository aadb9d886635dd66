/*
 * Maps two values, 0 and 1, to protobuf-net wire names. MALE, at zero, is also the enum's default
 * value.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TSex")]
    public enum TSex
    {

        [global::ProtoBuf.ProtoEnum(Name = @"MALE", Value = 0)]
        MALE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FEMALE", Value = 1)]
        FEMALE = 1,
    }

}

#pragma warning restore CS1591, CS0612
