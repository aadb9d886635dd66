/*
 * Record action codes for protobuf-net, numbered 0 through 14 with no gaps, so each value carries
 * exactly one action rather than a set of bits. Codes 1 through 10 carry the MJ_ prefix and 11
 * through 14 the COMMON_ prefix.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TMahJonGCmdRecord")]
	public enum TMahJonGCmdRecord
	{
		/// <summary>
		/// Being 0, this is also the default value of any TMahJonGCmdRecord field or variable.
		/// </summary>
		[ProtoEnum(Name = "MJ_ACTION_NULL", Value = 0)]
		MJ_ACTION_NULL = 0,

		[ProtoEnum(Name = "MJ_ACTION_START_GAME", Value = 1)]
		MJ_ACTION_START_GAME = 1,

		[ProtoEnum(Name = "MJ_ACTION_OPERATE_RESULT", Value = 2)]
		MJ_ACTION_OPERATE_RESULT = 2,

		[ProtoEnum(Name = "MJ_ACTION_SEND_CARD", Value = 3)]
		MJ_ACTION_SEND_CARD = 3,

		[ProtoEnum(Name = "MJ_ACTION_OUT_CARD", Value = 4)]
		MJ_ACTION_OUT_CARD = 4,

		/// <summary>
		/// The five SHOWDOWN codes sit together at 5 through 9, so code that treats that span as
		/// one group covers all of them.
		/// </summary>
		[ProtoEnum(Name = "MJ_ACTION_SHOWDOWN_DIANPAO", Value = 5)]
		MJ_ACTION_SHOWDOWN_DIANPAO = 5,

		[ProtoEnum(Name = "MJ_ACTION_SHOWDOWN_ZIMO", Value = 6)]
		MJ_ACTION_SHOWDOWN_ZIMO = 6,

		[ProtoEnum(Name = "MJ_ACTION_SHOWDOWN_QIANGGANGHU", Value = 7)]
		MJ_ACTION_SHOWDOWN_QIANGGANGHU = 7,

		[ProtoEnum(Name = "MJ_ACTION_SHOWDOWN_GANGKAI", Value = 8)]
		MJ_ACTION_SHOWDOWN_GANGKAI = 8,

		[ProtoEnum(Name = "MJ_ACTION_SHOWDOWN_LIUJU", Value = 9)]
		MJ_ACTION_SHOWDOWN_LIUJU = 9,

		[ProtoEnum(Name = "MJ_ACTION_FLOWER_CARD", Value = 10)]
		MJ_ACTION_FLOWER_CARD = 10,

		/// <summary>
		/// The COMMON_ codes follow straight after MJ_ACTION_FLOWER_CARD (10), so a new code of
		/// either group must take 15 or higher to stay unique.
		/// </summary>
		[ProtoEnum(Name = "COMMON_ACTION_START", Value = 11)]
		COMMON_ACTION_START = 11,

		[ProtoEnum(Name = "COMMON_ACTION_GRABBANKER", Value = 12)]
		COMMON_ACTION_GRABBANKER = 12,

		[ProtoEnum(Name = "COMMON_ACTION_OUTPOUR", Value = 13)]
		COMMON_ACTION_OUTPOUR = 13,

		[ProtoEnum(Name = "COMMON_ACTION_ENG", Value = 14)]
		COMMON_ACTION_ENG = 14,
	}
}
