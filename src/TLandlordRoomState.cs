/*
 * Landlord room phases for protobuf-net as consecutive numbers 0 through 9 with no gaps, so a
 * value holds one phase, not a mix of bits.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TLandlordRoomState")]
	public enum TLandlordRoomState
	{
		/// <summary>
		/// Being 0, TLRS_WAIT is also the value a new field or variable of this type starts with.
		/// </summary>
		[ProtoEnum(Name = "TLRS_WAIT", Value = 0)]
		TLRS_WAIT = 0,

		[ProtoEnum(Name = "TLRS_CHECK_START_GAME", Value = 1)]
		TLRS_CHECK_START_GAME = 1,

		[ProtoEnum(Name = "TLRS_OPEN_CARD", Value = 2)]
		TLRS_OPEN_CARD = 2,

		[ProtoEnum(Name = "TLRS_START_GAME", Value = 3)]
		TLRS_START_GAME = 3,

		[ProtoEnum(Name = "TLRS_SENDCARD", Value = 4)]
		TLRS_SENDCARD = 4,

		[ProtoEnum(Name = "TLRS_GRABLANDLORD", Value = 5)]
		TLRS_GRABLANDLORD = 5,

		[ProtoEnum(Name = "TLRS_ACTION", Value = 6)]
		TLRS_ACTION = 6,

		[ProtoEnum(Name = "TLRS_OUTCARD", Value = 7)]
		TLRS_OUTCARD = 7,

		[ProtoEnum(Name = "TLRS_SHOWDOWN", Value = 8)]
		TLRS_SHOWDOWN = 8,

		[ProtoEnum(Name = "TLRS_RELIEVE_ROOM", Value = 9)]
		TLRS_RELIEVE_ROOM = 9,
	}
}
