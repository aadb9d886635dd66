/*
 * Describes one slots result as a protobuf-net message. It carries coin totals and wins, bet and
 * free-count values, a list of MsgSlotsWheel entries with a list of uint indices, bonus data, a
 * win type, several wild-related lists and a collect score. Scalars sit in nullable or string
 * backing fields, so getters return zero, false or "" when unset, while the Specified,
 * ShouldSerialize and Reset members report and clear presence. Repeated fields are readonly lists,
 * never null and with no presence flag. ProtoMember and ProtoMemberAttribute name the same
 * attribute, so both spellings register fields alike.
 */
namespace SolnoVia {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSlotsResult")]
  public partial class MsgSlotsResult : global::ProtoBuf.IExtensible {
    private ulong? _pid;
    /// <summary>
    /// Fields are matched by number, not name. pid is field 1 here but field 6 in
    /// MsgBonusGameSelectResult, so the bytes of one message would decode into the wrong fields of
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pidSpecified {
      get { return _pid != null; }
      // Trace: setting pidSpecified to true while _pid is null stores this.pid, which is 0, making
      // 0 present and written. Setting it to false while set nulls it. Repeating the current state
      // does nothing.
      set { if (value == (_pid == null)) _pid = value ? this.pid : (ulong?)null; }
    }
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }
  
    private ulong? _total_coins;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong total_coins {
      get { return _total_coins ?? default(ulong); }
      set { _total_coins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_coinsSpecified {
      get { return _total_coins != null; }
      set { if (value == (_total_coins == null)) _total_coins = value ? this.total_coins : (ulong?)null; }
    }
    private bool ShouldSerializetotal_coins() { return total_coinsSpecified; }
    private void Resettotal_coins() { total_coinsSpecified = false; }
  
    private ulong? _win_coins;
    /// <summary>
    /// win_coins and total_coins are independent varints; nothing here keeps either one in step
    /// with the other or with win_bet.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "win_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong win_coins {
      get { return _win_coins ?? default(ulong); }
      set { _win_coins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_coinsSpecified {
      get { return _win_coins != null; }
      set { if (value == (_win_coins == null)) _win_coins = value ? this.win_coins : (ulong?)null; }
    }
    private bool ShouldSerializewin_coins() { return win_coinsSpecified; }
    private void Resetwin_coins() { win_coinsSpecified = false; }
  
    private uint? _win_bet;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "win_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_bet {
      get { return _win_bet ?? default(uint); }
      set { _win_bet = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_betSpecified {
      get { return _win_bet != null; }
      set { if (value == (_win_bet == null)) _win_bet = value ? this.win_bet : (uint?)null; }
    }
    private bool ShouldSerializewin_bet() { return win_betSpecified; }
    private void Resetwin_bet() { win_betSpecified = false; }
  
    private uint? _free_count;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "free_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint free_count {
      get { return _free_count ?? default(uint); }
      set { _free_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool free_countSpecified {
      get { return _free_count != null; }
      set { if (value == (_free_count == null)) _free_count = value ? this.free_count : (uint?)null; }
    }
    private bool ShouldSerializefree_count() { return free_countSpecified; }
    private void Resetfree_count() { free_countSpecified = false; }
    
    /// <summary>
    /// Each MsgSlotsWheel is written as its own length-prefixed submessage under field 6, in list
    /// order. Reading into an existing instance appends to the list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSlotsWheel> _wheels = new global::System.Collections.Generic.List<MsgSlotsWheel>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"wheels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSlotsWheel> wheels {
      get { return _wheels; }
    }

    private readonly global::System.Collections.Generic.List<uint> _wheel_idx = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// IsPacked is not set, so each index is written as a separate varint with its own tag. Nothing
    /// here ties the length of wheel_idx to the length of wheels.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"wheel_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> wheel_idx {
      get { return _wheel_idx; }
    }
  
    private string _bonus_name;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"bonus_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bonus_name {
      // Unset and empty both read as ""; bonus_nameSpecified tells whether the field was present.
      get { return _bonus_name ?? ""; }
      set { _bonus_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonus_nameSpecified {
      get { return _bonus_name != null; }
      set { if (value == (_bonus_name == null)) _bonus_name = value ? this.bonus_name : (string)null; }
    }
    private bool ShouldSerializebonus_name() { return bonus_nameSpecified; }
    private void Resetbonus_name() { bonus_nameSpecified = false; }
  
    private int? _bonus_icon_num;
    /// <summary>
    /// This field is signed and ZigZag-encoded, so a value of -3 is written as 5 in a single byte
    /// instead of a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "bonus_icon_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int bonus_icon_num {
      get { return _bonus_icon_num ?? default(int); }
      set { _bonus_icon_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonus_icon_numSpecified {
      get { return _bonus_icon_num != null; }
      set { if (value == (_bonus_icon_num == null)) _bonus_icon_num = value ? this.bonus_icon_num : (int?)null; }
    }
    private bool ShouldSerializebonus_icon_num() { return bonus_icon_numSpecified; }
    private void Resetbonus_icon_num() { bonus_icon_numSpecified = false; }
  
    private bool? _win_free_spins;
    /// <summary>
    /// Here win_free_spins is a bool. The same name is a signed int in MsgBonusGameRandomResult and
    /// a uint in MsgBonusGameSelectResult.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "win_free_spins", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool win_free_spins {
      // An absent flag and false read the same; win_free_spinsSpecified separates them.
      get { return _win_free_spins ?? default(bool); }
      set { _win_free_spins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_free_spinsSpecified {
      get { return _win_free_spins != null; }
      set { if (value == (_win_free_spins == null)) _win_free_spins = value ? this.win_free_spins : (bool?)null; }
    }
    private bool ShouldSerializewin_free_spins() { return win_free_spinsSpecified; }
    private void Resetwin_free_spins() { win_free_spinsSpecified = false; }
  
    private EnumSlotsWinType? _win_type;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "win_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnumSlotsWinType win_type {
      // default(EnumSlotsWinType) is the value with underlying number 0, which is what callers see
      // when field 11 was absent.
      get { return _win_type ?? default(EnumSlotsWinType); }
      set { _win_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_typeSpecified {
      get { return _win_type != null; }
      set { if (value == (_win_type == null)) _win_type = value ? this.win_type : (EnumSlotsWinType?)null; }
    }
    private bool ShouldSerializewin_type() { return win_typeSpecified; }
    private void Resetwin_type() { win_typeSpecified = false; }
  
    /// <summary>
    /// Holds MsgVector entries under field 12. The list is empty, not null, when none were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgVector> _random_wilds = new global::System.Collections.Generic.List<MsgVector>();
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"random_wilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgVector> random_wilds {
      get { return _random_wilds; }
    }

    private readonly global::System.Collections.Generic.List<uint> _fill_all_wilds = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// fill_all_wilds and splas_wilds are separate uint lists on fields 13 and 14. Each element is
    /// a varint with its own tag, and order within each list is kept as written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"fill_all_wilds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> fill_all_wilds {
      get { return _fill_all_wilds; }
    }

    private readonly global::System.Collections.Generic.List<uint> _splas_wilds = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"splas_wilds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> splas_wilds {
      get { return _splas_wilds; }
    }

    private readonly global::System.Collections.Generic.List<MsgWheelAttrib> _s_change = new global::System.Collections.Generic.List<MsgWheelAttrib>();
    /// <summary>
    /// Each MsgWheelAttrib in s_change is a separate submessage on field 15. The property has no
    /// setter, so entries are sent only by adding to this list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, Name=@"s_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgWheelAttrib> s_change {
      get { return _s_change; }
    }
  
    private ulong? _collect_score;
    /// <summary>
    /// collect_score is a plain unsigned varint. Like every scalar in this class, it is written
    /// only when its Specified property is true.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"collect_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong collect_score {
      get { return _collect_score ?? default(ulong); }
      set { _collect_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool collect_scoreSpecified {
      get { return _collect_score != null; }
      set { if (value == (_collect_score == null)) _collect_score = value ? this.collect_score : (ulong?)null; }
    }
    private bool ShouldSerializecollect_score() { return collect_scoreSpecified; }
    private void Resetcollect_score() { collect_scoreSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields with numbers this class does not declare are kept in extensionObject, so they survive
    /// a read and re-write. The helper allocates that object only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
