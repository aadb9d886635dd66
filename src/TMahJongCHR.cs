/*
 * Flags for protobuf-net, each a distinct power of two from 1 (bit 0) to 134217728 (bit 27), so
 * any mix of them OR-s into one int without overlap. CHR_NULL, 0, stands for an empty set.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TMahJongCHR")]
	public enum TMahJongCHR
	{
		/// <summary>
		/// Zero carries no bit, so compare against it with == rather than with a bit mask.
		/// </summary>
		[ProtoEnum(Name = "CHR_NULL", Value = 0)]
		CHR_NULL = 0,

		/// <summary>
		/// For example, CHR_XIAO_HU | CHR_MEN_QING | CHR_QING_YI_SE is 1 + 4 + 64 = 69, and (69
		/// &amp; 64) != 0 shows that QING_YI_SE is set.
		/// </summary>
		[ProtoEnum(Name = "CHR_XIAO_HU", Value = 1)]
		CHR_XIAO_HU = 1,

		[ProtoEnum(Name = "CHR_XIAO_GANG_KAI_HUA", Value = 2)]
		CHR_XIAO_GANG_KAI_HUA = 2,

		[ProtoEnum(Name = "CHR_MEN_QING", Value = 4)]
		CHR_MEN_QING = 4,

		[ProtoEnum(Name = "CHR_HUN_YI_SE", Value = 8)]
		CHR_HUN_YI_SE = 8,

		[ProtoEnum(Name = "CHR_DUI_DUI_HU", Value = 16)]
		CHR_DUI_DUI_HU = 16,

		[ProtoEnum(Name = "CHR_YA_JUE", Value = 32)]
		CHR_YA_JUE = 32,

		[ProtoEnum(Name = "CHR_QING_YI_SE", Value = 64)]
		CHR_QING_YI_SE = 64,

		[ProtoEnum(Name = "CHR_DAN_DIAO", Value = 128)]
		CHR_DAN_DIAO = 128,

		/// <summary>
		/// QI_DUI and the three QI_DUI members after it use separate bits (256, 512, 1024, 2048),
		/// so setting one of them does not set the others, and each must be tested on its own.
		/// </summary>
		[ProtoEnum(Name = "CHR_QI_DUI", Value = 256)]
		CHR_QI_DUI = 256,

		[ProtoEnum(Name = "CHR_HAO_HUA_QI_DUI", Value = 512)]
		CHR_HAO_HUA_QI_DUI = 512,

		[ProtoEnum(Name = "CHR_CHAO_HAO_HUA_QI_DUI", Value = 1024)]
		CHR_CHAO_HAO_HUA_QI_DUI = 1024,

		[ProtoEnum(Name = "CHR_CHAO_CHAO_HAO_HUA_QI_DUI", Value = 2048)]
		CHR_CHAO_CHAO_HAO_HUA_QI_DUI = 2048,

		[ProtoEnum(Name = "CHR_WU_HUA_GUO", Value = 4096)]
		CHR_WU_HUA_GUO = 4096,

		[ProtoEnum(Name = "CHR_DA_GANG_KAI_HUA", Value = 8192)]
		CHR_DA_GANG_KAI_HUA = 8192,

		[ProtoEnum(Name = "CHR_DI_HU", Value = 16384)]
		CHR_DI_HU = 16384,

		[ProtoEnum(Name = "CHR_TAIN_HU", Value = 32768)]
		CHR_TAIN_HU = 32768,

		[ProtoEnum(Name = "CHR_HAI_DI_LAO_YUE", Value = 65536)]
		CHR_HAI_DI_LAO_YUE = 65536,

		[ProtoEnum(Name = "CHR_QIANG_GANG_HU", Value = 131072)]
		CHR_QIANG_GANG_HU = 131072,

		[ProtoEnum(Name = "CHR_BI_XIA_HU", Value = 262144)]
		CHR_BI_XIA_HU = 262144,

		[ProtoEnum(Name = "CHR_YA_DANG", Value = 524288)]
		CHR_YA_DANG = 524288,

		[ProtoEnum(Name = "CHR_SANDUI_HU", Value = 1048576)]
		CHR_SANDUI_HU = 1048576,

		[ProtoEnum(Name = "CHR_LONG", Value = 2097152)]
		CHR_LONG = 2097152,

		[ProtoEnum(Name = "CHR_QING_LONG", Value = 4194304)]
		CHR_QING_LONG = 4194304,

		[ProtoEnum(Name = "CHR_13_YAO", Value = 8388608)]
		CHR_13_YAO = 8388608,

		[ProtoEnum(Name = "CHR_JIANG_YI_SE", Value = 16777216)]
		CHR_JIANG_YI_SE = 16777216,

		[ProtoEnum(Name = "CHR_HU_GANG_FANG", Value = 33554432)]
		CHR_HU_GANG_FANG = 33554432,

		[ProtoEnum(Name = "CHR_MING_LOU", Value = 67108864)]
		CHR_MING_LOU = 67108864,

		/// <summary>
		/// Bit 27 is the highest bit in use. The int underlying type leaves bits 28 through 30
		/// free, and a member value of 2147483648 (bit 31) would be outside int's range.
		/// </summary>
		[ProtoEnum(Name = "CHR_QUANFENG", Value = 134217728)]
		CHR_QUANFENG = 134217728,
	}
}
