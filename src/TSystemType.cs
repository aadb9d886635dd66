/*
 * Declares five protobuf-net values, 0 to 4, each with its wire name and integer fixed by
 * attributes. SYSTEM_ANDROID, at zero, is the default, so a zero-filled field reads as it.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TSystemType")]
    public enum TSystemType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_ANDROID", Value = 0)]
        SYSTEM_ANDROID = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_IOS", Value = 1)]
        SYSTEM_IOS = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_TV", Value = 2)]
        SYSTEM_TV = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_XBOX", Value = 3)]
        SYSTEM_XBOX = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_PC", Value = 4)]
        SYSTEM_PC = 4,
    }

}

#pragma warning restore CS1591, CS0612
