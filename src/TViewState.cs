/*
 * Declares two protobuf-net values, 1 and 2. Neither is zero, so default(TViewState) matches no
 * named member.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TViewState")]
    public enum TViewState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"VIEW_NONE", Value = 1)]
        VIEW_NONE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"VIEW_HAVE", Value = 2)]
        VIEW_HAVE = 2,
    }

}

#pragma warning restore CS1591, CS0612
