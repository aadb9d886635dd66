/*
 * Reports the outcome of one selection in a bonus game as a protobuf-net message. It carries an
 * end flag, two counters, two unsigned money amounts, a win type, a pid, two free-spin counts and
 * two lists of MsgBonusGameRandomResult entries. Scalars use the same nullable-backing pattern as
 * MsgBonusGameRandomResult: each getter returns zero or false when unset, and the Specified
 * property reports presence. Both lists are created with the object and are never null. Nothing
 * here checks how one field relates to another, such as the two money amounts.
 */
namespace SolnoVia {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBonusGameSelectResult")]
  public partial class MsgBonusGameSelectResult : global::ProtoBuf.IExtensible {
    private bool? _is_end;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "is_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_end {
      // An absent flag and an explicit false both read as false; is_endSpecified is the only way
      // to tell them apart.
      get { return _is_end ?? default(bool); }
      set { _is_end = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_endSpecified {
      get { return _is_end != null; }
      // Trace: with _is_end null, setting true compares true == true and stores this.is_end, which
      // is false, so the field becomes present with value false. Setting false while present
      // compares false == false and nulls it.
      set { if (value == (_is_end == null)) _is_end = value ? this.is_end : (bool?)null; }
    }
    private bool ShouldSerializeis_end() { return is_endSpecified; }
    private void Resetis_end() { is_endSpecified = false; }
  
    private uint? _select_surplus_count;
    /// <summary>
    /// For uint, TwosComplement is a plain varint: 127 fits in one byte, while 128 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "select_surplus_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint select_surplus_count {
      get { return _select_surplus_count ?? default(uint); }
      set { _select_surplus_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool select_surplus_countSpecified {
      get { return _select_surplus_count != null; }
      set { if (value == (_select_surplus_count == null)) _select_surplus_count = value ? this.select_surplus_count : (uint?)null; }
    }
    private bool ShouldSerializeselect_surplus_count() { return select_surplus_countSpecified; }
    private void Resetselect_surplus_count() { select_surplus_countSpecified = false; }
  
    private ulong? _total_money;
    /// <summary>
    /// A ulong varint grows with the value and takes up to ten bytes for values at or above 2^63.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "total_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong total_money {
      get { return _total_money ?? default(ulong); }
      set { _total_money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_moneySpecified {
      get { return _total_money != null; }
      set { if (value == (_total_money == null)) _total_money = value ? this.total_money : (ulong?)null; }
    }
    private bool ShouldSerializetotal_money() { return total_moneySpecified; }
    private void Resettotal_money() { total_moneySpecified = false; }
  
    private ulong? _curr_money;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "curr_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
    private EnumSlotsWinType? _win_type;
    /// <summary>
    /// The enum is written as its underlying integer, so renumbering EnumSlotsWinType members
    /// changes what existing messages decode to.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "win_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnumSlotsWinType win_type {
      // Unset reads as default(EnumSlotsWinType), the value with underlying number 0, whether or
      // not a member is named for it.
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
  
    private ulong? _pid;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pidSpecified {
      get { return _pid != null; }
      set { if (value == (_pid == null)) _pid = value ? this.pid : (ulong?)null; }
    }
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }
    
    /// <summary>
    /// The list is readonly, so it is never null and has no Specified flag. An empty list writes
    /// nothing, and reading into an existing instance appends to the items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBonusGameRandomResult> _random_results = new global::System.Collections.Generic.List<MsgBonusGameRandomResult>();
    /// <summary>
    /// Each entry is written as a separate length-prefixed submessage with field number 7, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"random_results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBonusGameRandomResult> random_results {
      get { return _random_results; }
    }
  
    private uint? _free_spins;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "free_spins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint free_spins {
      get { return _free_spins ?? default(uint); }
      set { _free_spins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool free_spinsSpecified {
      get { return _free_spins != null; }
      set { if (value == (_free_spins == null)) _free_spins = value ? this.free_spins : (uint?)null; }
    }
    private bool ShouldSerializefree_spins() { return free_spinsSpecified; }
    private void Resetfree_spins() { free_spinsSpecified = false; }
  
    private uint? _win_free_spins;
    /// <summary>
    /// Here win_free_spins is an unsigned varint. The field with the same name in
    /// MsgBonusGameRandomResult is a signed ZigZag int, so the same bytes do not decode the same
    /// way in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "win_free_spins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_free_spins {
      get { return _win_free_spins ?? default(uint); }
      set { _win_free_spins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_free_spinsSpecified {
      get { return _win_free_spins != null; }
      set { if (value == (_win_free_spins == null)) _win_free_spins = value ? this.win_free_spins : (uint?)null; }
    }
    private bool ShouldSerializewin_free_spins() { return win_free_spinsSpecified; }
    private void Resetwin_free_spins() { win_free_spinsSpecified = false; }
    
    /// <summary>
    /// Holds the same entry type as random_results but under field number 10, so the two lists are
    /// decoded separately and never mixed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBonusGameRandomResult> _surplus_randoms = new global::System.Collections.Generic.List<MsgBonusGameRandomResult>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"surplus_randoms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBonusGameRandomResult> surplus_randoms {
      get { return _surplus_randoms; }
    }
  
    private uint? _surplus_select_count;
    /// <summary>
    /// Distinct from select_surplus_count at field 2 despite the similar name; each has its own
    /// backing field and presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "surplus_select_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint surplus_select_count {
      get { return _surplus_select_count ?? default(uint); }
      set { _surplus_select_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool surplus_select_countSpecified {
      get { return _surplus_select_count != null; }
      set { if (value == (_surplus_select_count == null)) _surplus_select_count = value ? this.surplus_select_count : (uint?)null; }
    }
    private bool ShouldSerializesurplus_select_count() { return surplus_select_countSpecified; }
    private void Resetsurplus_select_count() { surplus_select_countSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field numbers this class does not declare are kept in extensionObject, which is created only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
