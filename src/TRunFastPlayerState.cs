#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TRunFastPlayerState")]
    public enum TRunFastPlayerState
    {

        /// <summary>
        /// No member is zero, so default(TRunFastPlayerState) matches no named member. Combined
        /// bits also have no name: STATE_BAODAN | STATE_BAOPEI gives 2 + 8 = 10.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_READY", Value = 1)]
        STATE_RF_READY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_BAODAN", Value = 2)]
        STATE_BAODAN = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_GUOPAI", Value = 4)]
        STATE_GUOPAI = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_BAOPEI", Value = 8)]
        STATE_BAOPEI = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_GUANMEN", Value = 16)]
        STATE_GUANMEN = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_NEWROLE", Value = 32)]
        STATE_RF_NEWROLE = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_ROOM_OWNER", Value = 64)]
        STATE_RF_ROOM_OWNER = 64,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_RELIEVE", Value = 128)]
        STATE_RF_RELIEVE = 128,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_LEAVE", Value = 256)]
        STATE_RF_LEAVE = 256,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_LIMIT", Value = 512)]
        STATE_RF_LIMIT = 512,
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_RF_OFFLINE", Value = 1024)]
        STATE_RF_OFFLINE = 1024,
    }

}

#pragma warning restore CS1591, CS0612
