/*
 * Enumerates eight protobuf-net state codes numbered consecutively from 0 to 7, with each member's
 * wire name and integer fixed by its attributes. Protobuf carries only the integer, so changing a
 * Value breaks agreement with whatever reads or writes these messages.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TRunFastState")]
    public enum TRunFastState
    {

        /// <summary>
        /// Zero is the enum's default, so a new or zero-filled field starts as TRunFastStateWait.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateWait", Value = 0)]
        TRunFastStateWait = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateCheckStartGame", Value = 1)]
        TRunFastStateCheckStartGame = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateStartGame", Value = 2)]
        TRunFastStateStartGame = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateSendCard", Value = 3)]
        TRunFastStateSendCard = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateAction", Value = 4)]
        TRunFastStateAction = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateOutCard", Value = 5)]
        TRunFastStateOutCard = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateShowDown", Value = 6)]
        TRunFastStateShowDown = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"TRunFastStateRelieveRoom", Value = 7)]
        TRunFastStateRelieveRoom = 7,
    }

}

#pragma warning restore CS1591, CS0612
