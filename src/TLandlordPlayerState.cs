/*
 * Names the Landlord player states for protobuf-net, and each member's wire number equals its C#
 * value. Most members are single bits that can be OR-ed into one state value, but BAODAN and
 * GUOPAI span several bits. No member is 0, so default(TLandlordPlayerState) has no name.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TLandlordPlayerState")]
	public enum TLandlordPlayerState
	{
		[ProtoEnum(Name = "STATE_TLPS_READY", Value = 1)]
		STATE_TLPS_READY = 1,

		[ProtoEnum(Name = "STATE_TLPS_OPEN", Value = 2)]
		STATE_TLPS_OPEN = 2,

		[ProtoEnum(Name = "STATE_TLPS_GRAB", Value = 4)]
		STATE_TLPS_GRAB = 4,

		/// <summary>
		/// 6 is OPEN (2) | GRAB (4), so a bit test such as (state &amp; STATE_TLPS_GRAB) != 0 is
		/// also true for a BAODAN value.
		/// </summary>
		[ProtoEnum(Name = "STATE_TLPS_BAODAN", Value = 6)]
		STATE_TLPS_BAODAN = 6,

		[ProtoEnum(Name = "STATE_TLPS_OUTCRAD", Value = 8)]
		STATE_TLPS_OUTCRAD = 8,

		[ProtoEnum(Name = "STATE_TLPS_DEAL", Value = 16)]
		STATE_TLPS_DEAL = 16,

		[ProtoEnum(Name = "STATE_TLPS_SETTLE", Value = 32)]
		STATE_TLPS_SETTLE = 32,

		[ProtoEnum(Name = "STATE_TLPS_NEWROLE", Value = 64)]
		STATE_TLPS_NEWROLE = 64,

		[ProtoEnum(Name = "STATE_TLPS_OWNER", Value = 128)]
		STATE_TLPS_OWNER = 128,

		[ProtoEnum(Name = "STATE_TLPS_RELIEVE", Value = 256)]
		STATE_TLPS_RELIEVE = 256,

		[ProtoEnum(Name = "STATE_TLPS_LEAVE", Value = 512)]
		STATE_TLPS_LEAVE = 512,

		[ProtoEnum(Name = "STATE_TLPS_LIMIT", Value = 1024)]
		STATE_TLPS_LIMIT = 1024,

		[ProtoEnum(Name = "STATE_TLPS_OFFLINE", Value = 2048)]
		STATE_TLPS_OFFLINE = 2048,

		/// <summary>
		/// 5632 is 4096 + 1024 + 512: it sets the LEAVE and LIMIT bits plus bit 4096, which no
		/// other member names, so LEAVE | LIMIT alone (1536) is not GUOPAI.
		/// </summary>
		[ProtoEnum(Name = "STATE_TLPS_GUOPAI", Value = 5632)]
		STATE_TLPS_GUOPAI = 5632,
	}
}
