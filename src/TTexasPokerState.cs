#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TTexasPokerState")]
    public enum TTexasPokerState
    {

        /// <summary>
        /// TexasPokerStateStartGame is zero, so it is the enum's default value for any new or
        /// zero-filled field.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateStartGame", Value = 0)]
        TexasPokerStateStartGame = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateStartPerflop", Value = 1)]
        TexasPokerStateStartPerflop = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateOneAction", Value = 2)]
        TexasPokerStateOneAction = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateEndPerflop", Value = 3)]
        TexasPokerStateEndPerflop = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateStartflop", Value = 4)]
        TexasPokerStateStartflop = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateTwoAction", Value = 5)]
        TexasPokerStateTwoAction = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateEndFlop", Value = 6)]
        TexasPokerStateEndFlop = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateStartTurn", Value = 7)]
        TexasPokerStateStartTurn = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateThreeAction", Value = 8)]
        TexasPokerStateThreeAction = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateEndTurn", Value = 9)]
        TexasPokerStateEndTurn = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateStartRiver", Value = 10)]
        TexasPokerStateStartRiver = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateFourAction", Value = 11)]
        TexasPokerStateFourAction = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateEndRiver", Value = 12)]
        TexasPokerStateEndRiver = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateShowdownInterim", Value = 13)]
        TexasPokerStateShowdownInterim = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateShowdown", Value = 14)]
        TexasPokerStateShowdown = 14,
        /// <summary>
        /// The member name and wire name TeXasPokerStateCleanJunk use this exact casing, so code or
        /// schemas that look it up by name must match it letter for letter. Lookups by the value 15
        /// are unaffected.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeXasPokerStateCleanJunk", Value = 15)]
        TeXasPokerStateCleanJunk = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateCloseRoom", Value = 16)]
        TexasPokerStateCloseRoom = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"TexasPokerStateOver", Value = 17)]
        TexasPokerStateOver = 17,
    }

}

#pragma warning restore CS1591, CS0612
