/*
 * Four single-bit values for protobuf-net that can be OR-ed together; TLPW_NULL is 1, not 0, so
 * default(TLandlordPlayerWik) is 0, which no member names.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TLandlordPlayerWik")]
	public enum TLandlordPlayerWik
	{
		[ProtoEnum(Name = "TLPW_NULL", Value = 1)]
		TLPW_NULL = 1,

		[ProtoEnum(Name = "TLPW_PROMPT", Value = 2)]
		TLPW_PROMPT = 2,

		[ProtoEnum(Name = "TLPW_NOOUTCARD", Value = 4)]
		TLPW_NOOUTCARD = 4,

		[ProtoEnum(Name = "TLPW_OUTCARD", Value = 8)]
		TLPW_OUTCARD = 8,
	}
}
