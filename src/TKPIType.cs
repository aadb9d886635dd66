/*
 * Declares a protobuf-net enum of two metric kinds, numbered 1 and 2, so zero names neither.
 */
namespace SolnoVia
{
    [ProtoBuf.ProtoContract(Name = @"TKPIType")]
    public enum TKPIType
    {
        [ProtoBuf.ProtoEnum(Name = @"KPI_MAHJONG_MAX_FLOWER", Value = 1)]
        KPI_MAHJONG_MAX_FLOWER = 1,       // 麻将单圈最大花啦数
        [ProtoBuf.ProtoEnum(Name = @"KPI_MAHJONG_TEMP_ROOM", Value = 2)]
        KPI_MAHJONG_TEMP_ROOM = 2,        // 麻将临时房计数
    }
}
