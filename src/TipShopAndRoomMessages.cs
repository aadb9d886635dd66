/*
 * Defines protobuf-net message contracts for tips, KPI entries, a roulette result, viewer lists,
 * shop bonus entries and room listings, all read and written through protobuf-net's
 * attribute-driven serializer. Each scalar field keeps a nullable backing field so that an unset
 * value can be told apart from one set to its default. The public getter turns unset into a
 * default, the Specified flag exposes whether the value is present, and the ShouldSerialize and
 * Reset methods let the serializer skip or clear the field. MsgKPICount, MsgViewerlist,
 * MsgShopInfo and MsgRoomInfo nest other messages as repeated fields held in get-only lists. Every
 * class also keeps an extension object, so field data it does not declare is kept when an instance
 * is read and is written back out.
 */
namespace SolnoVia {
    /// <summary>
    /// Message with three optional numeric fields: two ulong values and a uint. The serializer
    /// writes only the fields that hold a value, so a new instance serializes to an empty payload.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgTip")]
    public class MsgTip : global::ProtoBuf.IExtensible {
        public MsgTip() {}
        /// <summary>
        /// Null means the field was never set or was cleared. This is the only state that the
        /// getter, the Specified flag and the serializer look at.
        /// </summary>
        private ulong? _src_pid;
        /// <summary>
        /// Field number 1 identifies this value on the wire, so renumbering it breaks compatibility
        /// with existing peers. TwosComplement encodes the unsigned value as a plain varint, not
        /// zigzag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"src_pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong src_pid {
            // Unset reads as 0, so callers who need to tell unset apart from an explicit 0 must
            // check src_pidSpecified instead.
            get { return _src_pid ?? default(ulong); }
            // Any assignment marks the field present, including 0, so an explicit 0 is still
            // written to the wire.
            set { _src_pid = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
        /// grids. It is a control for presence, not data of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool src_pidSpecified {
            get { return _src_pid != null; }
            // The setter acts only when the requested state differs from the current one. For
            // example, with _src_pid null, setting true stores the getter's fallback 0 and makes
            // the field present with value 0. Setting false while it holds 5 drops it back to
            // null, and repeating the current state changes nothing.
            set { if (value == (_src_pid == null)) _src_pid = value ? this.src_pid : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and skips field 1 whenever it returns
        /// false.
        /// </summary>
        private bool ShouldSerializesrc_pid() { return src_pidSpecified; }
        /// <summary>
        /// Clearing goes through the Specified setter, so the field ends up null, reads as 0 and is
        /// no longer serialized.
        /// </summary>
        private void Resetsrc_pid() { src_pidSpecified = false; }

        /// <summary>
        /// Follows the same presence pattern as src_pid but carries field number 2, so each
        /// property must keep its own distinct number.
        /// </summary>
        private ulong? _dec_pid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"dec_pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dec_pid {
            get { return _dec_pid ?? default(ulong); }
            set { _dec_pid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dec_pidSpecified {
            get { return _dec_pid != null; }
            // Setting true on an unset field stores 0, and setting false on a set field nulls it.
            // Both follow the same change-only rule as src_pidSpecified.
            set { if (value == (_dec_pid == null)) _dec_pid = value ? this.dec_pid : (ulong?)null; }
        }
        private bool ShouldSerializedec_pid() { return dec_pidSpecified; }
        private void Resetdec_pid() { dec_pidSpecified = false; }

        /// <summary>
        /// Field 3 is a uint, so values above 4294967295 cannot be held. Unset reads as 0 like the
        /// other numeric fields here.
        /// </summary>
        private uint? _tip_type;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"tip_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint tip_type {
            get { return _tip_type ?? default(uint); }
            set { _tip_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tip_typeSpecified {
            get { return _tip_type != null; }
            // With _tip_type null, setting tip_typeSpecified to true stores 0, which then
            // serializes as an explicit field 3 with value 0.
            set { if (value == (_tip_type == null)) _tip_type = value ? this.tip_type : (uint?)null; }
        }
        private bool ShouldSerializetip_type() { return tip_typeSpecified; }
        private void Resettip_type() { tip_typeSpecified = false; }
        /// <summary>
        /// This field starts null. protobuf-net's Extensible helper fills it when unknown field
        /// data is read or when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so this method is reachable only through an
        /// IExtensible reference. Passing ref lets the helper store a newly created extension in
        /// the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a KPI kind with an opaque byte payload. Both fields are optional, and only the ones
    /// that are set are written.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgKPI")]
    public class MsgKPI : global::ProtoBuf.IExtensible {
        public MsgKPI() {}
        /// <summary>
        /// Holds the enum nullable so that an unset kind is told apart from any member, including
        /// the fallback member returned by the getter.
        /// </summary>
        private TKPIType? _kpi_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"kpi_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TKPIType kpi_type {
            // Unset returns TKPIType.KPI_MAHJONG_MAX_FLOWER rather than default(TKPIType). Code
            // that reads kpi_type without checking kpi_typeSpecified sees that member for a
            // message that never carried field 1.
            get { return _kpi_type ?? TKPIType.KPI_MAHJONG_MAX_FLOWER; }
            set { _kpi_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool kpi_typeSpecified {
            get { return _kpi_type != null; }
            // Setting true on an unset kind stores the getter's fallback, so the message then
            // explicitly carries KPI_MAHJONG_MAX_FLOWER in field 1.
            set { if (value == (_kpi_type == null)) _kpi_type = value ? this.kpi_type : (TKPIType?)null; }
        }
        private bool ShouldSerializekpi_type() { return kpi_typeSpecified; }
        private void Resetkpi_type() { kpi_typeSpecified = false; }

        /// <summary>
        /// A byte array is already a reference type, so null alone marks the field as unset and no
        /// nullable wrapper is needed.
        /// </summary>
        private byte[] _kpi_value;
        /// <summary>
        /// With DataFormat.Default the bytes are written length-prefixed as field 2. An empty,
        /// non-null array still counts as present and is written with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"kpi_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] kpi_value {
            // Unlike the numeric fields, there is no fallback: an unset payload reads as null, so
            // callers must check for null before using it.
            get { return _kpi_value; }
            set { _kpi_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool kpi_valueSpecified {
            get { return _kpi_value != null; }
            // Setting true while _kpi_value is null stores this.kpi_value, which is itself null,
            // so the field stays unset. Setting false while an array is held drops the reference.
            set { if (value == (_kpi_value == null)) _kpi_value = value ? this.kpi_value : (byte[])null; }
        }
        private bool ShouldSerializekpi_value() { return kpi_valueSpecified; }
        private void Resetkpi_value() { kpi_valueSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a repeated list of KPI entries under field 1 with no other data.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgKPICount")]
    public class MsgKPICount : global::ProtoBuf.IExtensible {
        public MsgKPICount() {}
        /// <summary>
        /// The list is created once and cannot be replaced, so callers fill it with Add or Clear.
        /// protobuf-net appends each decoded element to it. An empty list writes nothing, and
        /// repeated fields have no Specified flag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgKPI> _kpi_count = new global::System.Collections.Generic.List<MsgKPI>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"kpi_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgKPI> kpi_count => _kpi_count;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries an angle and two ulong money amounts, each optional and written only when set.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgRoulette")]
    public class MsgRoulette : global::ProtoBuf.IExtensible {
        public MsgRoulette() {}
        /// <summary>
        /// Unset reads as 0 through the getter, so an angle of 0 and a missing angle differ only in
        /// angleSpecified.
        /// </summary>
        private uint? _angle;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint angle {
            get { return _angle ?? default(uint); }
            set { _angle = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool angleSpecified {
            get { return _angle != null; }
            set { if (value == (_angle == null)) _angle = value ? this.angle : (uint?)null; }
        }
        private bool ShouldSerializeangle() { return angleSpecified; }
        private void Resetangle() { angleSpecified = false; }

        /// <summary>
        /// Field 2. Like curr_money it is a ulong, so negative amounts cannot be represented.
        /// </summary>
        private ulong? _add_money;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"add_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong add_money {
            get { return _add_money ?? default(ulong); }
            set { _add_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_moneySpecified {
            get { return _add_money != null; }
            // Setting true with nothing stored stores 0, which makes add_money present with a zero
            // amount.
            set { if (value == (_add_money == null)) _add_money = value ? this.add_money : (ulong?)null; }
        }
        private bool ShouldSerializeadd_money() { return add_moneySpecified; }
        private void Resetadd_money() { add_moneySpecified = false; }

        /// <summary>
        /// Field 3 follows the same presence pattern. Setting add_money leaves this value
        /// untouched, so each field has to be set on its own.
        /// </summary>
        private ulong? _curr_money;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"curr_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong curr_money {
            get { return _curr_money ?? default(ulong); }
            set { _curr_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool curr_moneySpecified {
            get { return _curr_money != null; }
            set { if (value == (_curr_money == null)) _curr_money = value ? this.curr_money : (ulong?)null; }
        }
        private bool ShouldSerializecurr_money() { return curr_moneySpecified; }
        private void Resetcurr_money() { curr_moneySpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a repeated list of MsgPlayerInfo entries under field 1.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgViewerlist")]
    public class MsgViewerlist : global::ProtoBuf.IExtensible {
        public MsgViewerlist() {}
        /// <summary>
        /// Read-only reference: deserializing into an existing instance adds to whatever the list
        /// already holds, so clear it first if a fresh list is wanted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgPlayerInfo> _player_list = new global::System.Collections.Generic.List<MsgPlayerInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgPlayerInfo> player_list => _player_list;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes one shop entry with seven optional fields. Each field is written only when set,
    /// and each getter falls back to its type's default when the field is absent.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgShopBonusInfo")]
    public class MsgShopBonusInfo : global::ProtoBuf.IExtensible {
        public MsgShopBonusInfo() {}
        private uint? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id {
            get { return _item_id ?? default(uint); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// Field 2. Unset reads as 0, the same value as an explicit 0, so only weightSpecified
        /// separates the two.
        /// </summary>
        private uint? _weight;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weight {
            get { return _weight ?? default(uint); }
            set { _weight = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool weightSpecified {
            get { return _weight != null; }
            set { if (value == (_weight == null)) _weight = value ? this.weight : (uint?)null; }
        }
        private bool ShouldSerializeweight() { return weightSpecified; }
        private void Resetweight() { weightSpecified = false; }

        /// <summary>
        /// Field 3 is a float with FixedSize, so it is written as a fixed four-byte value rather
        /// than a varint.
        /// </summary>
        private float? _bonus;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bonus {
            get { return _bonus ?? default(float); }
            set { _bonus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bonusSpecified {
            get { return _bonus != null; }
            // Setting true on an unset field stores 0.0f, which then serializes as an explicit
            // zero in field 3.
            set { if (value == (_bonus == null)) _bonus = value ? this.bonus : (float?)null; }
        }
        private bool ShouldSerializebonus() { return bonusSpecified; }
        private void Resetbonus() { bonusSpecified = false; }

        /// <summary>
        /// Field 4 is a uint read as 0 when unset.
        /// </summary>
        private uint? _time;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time {
            get { return _time ?? default(uint); }
            set { _time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }

        /// <summary>
        /// Field 5 is a ulong with the same fallback to 0 and the same presence rules.
        /// </summary>
        private ulong? _base_rmb;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"base_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong base_rmb {
            get { return _base_rmb ?? default(ulong); }
            set { _base_rmb = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool base_rmbSpecified {
            get { return _base_rmb != null; }
            set { if (value == (_base_rmb == null)) _base_rmb = value ? this.base_rmb : (ulong?)null; }
        }
        private bool ShouldSerializebase_rmb() { return base_rmbSpecified; }
        private void Resetbase_rmb() { base_rmbSpecified = false; }

        /// <summary>
        /// Field 6 stores a double with the same nullable pattern. Unset reads as 0.0.
        /// </summary>
        private double? _rmb_bonus;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"rmb_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double rmb_bonus {
            get { return _rmb_bonus ?? default(double); }
            set { _rmb_bonus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rmb_bonusSpecified {
            get { return _rmb_bonus != null; }
            set { if (value == (_rmb_bonus == null)) _rmb_bonus = value ? this.rmb_bonus : (double?)null; }
        }
        private bool ShouldSerializermb_bonus() { return rmb_bonusSpecified; }
        private void Resetrmb_bonus() { rmb_bonusSpecified = false; }

        /// <summary>
        /// Field 7 is an enum that falls back to default(TShopLabelType), the enum value 0, when
        /// unset.
        /// </summary>
        private TShopLabelType? _label_type;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"label_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TShopLabelType label_type {
            get { return _label_type ?? default(TShopLabelType); }
            set { _label_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool label_typeSpecified {
            get { return _label_type != null; }
            // Setting true on an unset field stores the enum value 0 and makes field 7 present.
            set { if (value == (_label_type == null)) _label_type = value ? this.label_type : (TShopLabelType?)null; }
        }
        private bool ShouldSerializelabel_type() { return label_typeSpecified; }
        private void Resetlabel_type() { label_typeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a repeated list of shop entries under field 1.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgShopInfo")]
    public class MsgShopInfo : global::ProtoBuf.IExtensible {
        public MsgShopInfo() {}
        /// <summary>
        /// The list is created once and only its contents change. Decoding appends each
        /// MsgShopBonusInfo entry to it, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgShopBonusInfo> _shop_bonus_info = new global::System.Collections.Generic.List<MsgShopBonusInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"shop_bonus_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgShopBonusInfo> shop_bonus_info => _shop_bonus_info;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of room listing data: a type string plus three optional uint counters.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgRoomInfoList")]
    public class MsgRoomInfoList : global::ProtoBuf.IExtensible {
        public MsgRoomInfoList() {}
        private string _room_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_type {
            // Unset reads as an empty string, so room_typeSpecified is the only way to tell a
            // missing type apart from an explicit empty one.
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_typeSpecified {
            get { return _room_type != null; }
            // Setting true on an unset field stores the getter's empty-string fallback, so an
            // empty string is then written as field 1.
            set { if (value == (_room_type == null)) _room_type = value ? this.room_type : (string)null; }
        }
        private bool ShouldSerializeroom_type() { return room_typeSpecified; }
        private void Resetroom_type() { room_typeSpecified = false; }

        /// <summary>
        /// Field 2 is a uint that reads as 0 when unset.
        /// </summary>
        private uint? _timeID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"timeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeID {
            get { return _timeID ?? default(uint); }
            set { _timeID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeIDSpecified {
            get { return _timeID != null; }
            set { if (value == (_timeID == null)) _timeID = value ? this.timeID : (uint?)null; }
        }
        private bool ShouldSerializetimeID() { return timeIDSpecified; }
        private void ResettimeID() { timeIDSpecified = false; }

        /// <summary>
        /// Field 3. Because of the fallback to 0 it has to be checked through room_numSpecified
        /// when a missing count must not be read as zero.
        /// </summary>
        private uint? _room_num;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"room_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_num {
            get { return _room_num ?? default(uint); }
            set { _room_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_numSpecified {
            get { return _room_num != null; }
            set { if (value == (_room_num == null)) _room_num = value ? this.room_num : (uint?)null; }
        }
        private bool ShouldSerializeroom_num() { return room_numSpecified; }
        private void Resetroom_num() { room_numSpecified = false; }

        /// <summary>
        /// Field 4 follows the same optional uint pattern.
        /// </summary>
        private uint? _player_num;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"player_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player_num {
            get { return _player_num ?? default(uint); }
            set { _player_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_numSpecified {
            get { return _player_num != null; }
            set { if (value == (_player_num == null)) _player_num = value ? this.player_num : (uint?)null; }
        }
        private bool ShouldSerializeplayer_num() { return player_numSpecified; }
        private void Resetplayer_num() { player_numSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same field numbers 1 and 2 with the same names as MsgRoomInfoList, but field 3 here
    /// is state instead of a room count.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgApplyRoomList")]
    public class MsgApplyRoomList : global::ProtoBuf.IExtensible {
        public MsgApplyRoomList() {}
        private string _room_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_type {
            // Unset reads as an empty string, just as in MsgRoomInfoList.
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_typeSpecified {
            get { return _room_type != null; }
            set { if (value == (_room_type == null)) _room_type = value ? this.room_type : (string)null; }
        }
        private bool ShouldSerializeroom_type() { return room_typeSpecified; }
        private void Resetroom_type() { room_typeSpecified = false; }

        private uint? _timeID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"timeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeID {
            get { return _timeID ?? default(uint); }
            set { _timeID = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeIDSpecified {
            get { return _timeID != null; }
            set { if (value == (_timeID == null)) _timeID = value ? this.timeID : (uint?)null; }
        }
        private bool ShouldSerializetimeID() { return timeIDSpecified; }
        private void ResettimeID() { timeIDSpecified = false; }

        /// <summary>
        /// Field 3 is an optional uint that reads as 0 when unset.
        /// </summary>
        private uint? _state;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state {
            get { return _state ?? default(uint); }
            set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified {
            get { return _state != null; }
            // Setting true on an unset field stores 0, and setting false clears it so the field is
            // not written.
            set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups a game type string with two repeated lists, one of MsgRoomInfoList rows and one of
    /// MsgApplyRoomList rows.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"MsgRoomInfo")]
    public class MsgRoomInfo : global::ProtoBuf.IExtensible {
        public MsgRoomInfo() {}
        /// <summary>
        /// Field 1, optional. The getter returns an empty string when unset, and game_typeSpecified
        /// reports whether it is present.
        /// </summary>
        private string _game_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string game_type {
            get { return _game_type ?? ""; }
            set { _game_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_typeSpecified {
            get { return _game_type != null; }
            set { if (value == (_game_type == null)) _game_type = value ? this.game_type : (string)null; }
        }
        private bool ShouldSerializegame_type() { return game_typeSpecified; }
        private void Resetgame_type() { game_typeSpecified = false; }

        /// <summary>
        /// Field 2 is repeated and the list is get-only. Entries are added in place, and decoding
        /// appends the rows in the order they appear on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRoomInfoList> _info_list = new global::System.Collections.Generic.List<MsgRoomInfoList>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRoomInfoList> info_list => _info_list;

        /// <summary>
        /// Field 3 is kept separate from info_list, so rows of the two types never mix. It can be
        /// empty on its own, in which case nothing is written for it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgApplyRoomList> _apply_list = new global::System.Collections.Generic.List<MsgApplyRoomList>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"apply_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgApplyRoomList> apply_list => _apply_list;
        /// <summary>
        /// Like every message here, it keeps unknown fields in this extension object so they are
        /// written back on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
