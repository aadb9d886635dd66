/*
 * Declares three protobuf-net enum values from 0 to 2. SHOP_LABEL_NULL holds zero, so it is what
 * default(TShopLabelType) or a zero-filled field yields.
 */
#pragma warning disable CS1591, CS0612
namespace SolnoVia
{

    [global::ProtoBuf.ProtoContract(Name = @"TShopLabelType")]
    public enum TShopLabelType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_LABEL_NULL", Value = 0)]
        SHOP_LABEL_NULL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_LABEL_Promotion", Value = 1)]
        SHOP_LABEL_Promotion = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_LABEL_Hot", Value = 2)]
        SHOP_LABEL_Hot = 2,
    }

}

#pragma warning restore CS1591, CS0612
