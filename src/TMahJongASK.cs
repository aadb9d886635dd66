/*
 * Choice flags for protobuf-net, one power of two per member from 1 (bit 0) to 65536 (bit 16), so
 * several can be OR-ed into one int to offer many choices at once. For example, ASK_PENG |
 * ASK_GANG | ASK_CHIHU is 16 + 32 + 128 = 176.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TMahJongASK")]
	public enum TMahJongASK
	{
		/// <summary>
		/// As 0 it has no bit, so (mask &amp; ASK_NULL) is always 0; test for it with == instead of
		/// a bit check.
		/// </summary>
		[ProtoEnum(Name = "ASK_NULL", Value = 0)]
		ASK_NULL = 0,

		[ProtoEnum(Name = "ASK_LEFT", Value = 1)]
		ASK_LEFT = 1,

		[ProtoEnum(Name = "ASK_CENTER", Value = 2)]
		ASK_CENTER = 2,

		[ProtoEnum(Name = "ASK_RIGHT", Value = 4)]
		ASK_RIGHT = 4,

		[ProtoEnum(Name = "ASK_FILL", Value = 8)]
		ASK_FILL = 8,

		[ProtoEnum(Name = "ASK_PENG", Value = 16)]
		ASK_PENG = 16,

		[ProtoEnum(Name = "ASK_GANG", Value = 32)]
		ASK_GANG = 32,

		[ProtoEnum(Name = "ASK_LISTEN", Value = 64)]
		ASK_LISTEN = 64,

		[ProtoEnum(Name = "ASK_CHIHU", Value = 128)]
		ASK_CHIHU = 128,

		[ProtoEnum(Name = "ASK_SANZHIJIAN", Value = 256)]
		ASK_SANZHIJIAN = 256,

		[ProtoEnum(Name = "ASK_SIXIFENG", Value = 512)]
		ASK_SIXIFENG = 512,

		[ProtoEnum(Name = "ASK_KOUPAI", Value = 1024)]
		ASK_KOUPAI = 1024,

		[ProtoEnum(Name = "ASK_AUTH_SUCCEED", Value = 2048)]
		ASK_AUTH_SUCCEED = 2048,

		[ProtoEnum(Name = "ASK_MINGLOU", Value = 4096)]
		ASK_MINGLOU = 4096,

		[ProtoEnum(Name = "ASK_ANLOU", Value = 8192)]
		ASK_ANLOU = 8192,

		[ProtoEnum(Name = "ASK_ZUAN", Value = 16384)]
		ASK_ZUAN = 16384,

		[ProtoEnum(Name = "ASK_SELECT_CARD", Value = 32768)]
		ASK_SELECT_CARD = 32768,

		/// <summary>
		/// 65536 is bit 16, the highest in use; the next free flag is 131072.
		/// </summary>
		[ProtoEnum(Name = "ASK_FLY_LISTEN", Value = 65536)]
		ASK_FLY_LISTEN = 65536,
	}
}
