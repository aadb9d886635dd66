/*
 * Carries one bonus-game random outcome as a protobuf-net message with four optional fields: a
 * string and three signed integers. Each value sits in a nullable or reference backing field, so
 * "never set" stays distinct from zero or empty. The getters hide that difference, while the
 * Specified, ShouldSerialize and Reset members expose it to serializers. MsgBonusGameSelectResult
 * holds lists of these objects in random_results and surplus_randoms.
 */
namespace SolnoVia {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBonusGameRandomResult")]
  public partial class MsgBonusGameRandomResult : global::ProtoBuf.IExtensible {
    private string _rnd_name;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "rnd_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rnd_name {
      // A null backing field reads as "", so unset and empty look the same here; only
      // rnd_nameSpecified tells them apart.
      get { return _rnd_name ?? ""; }
      set { _rnd_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rnd_nameSpecified {
      get { return _rnd_name != null; }
      // Setting true on an unset field stores the default "" so it becomes present and is written.
      // Setting false nulls it. Setting the state it already has changes nothing.
      set { if (value == (_rnd_name == null)) _rnd_name = value ? this.rnd_name : (string)null; }
    }
    private bool ShouldSerializernd_name() { return rnd_nameSpecified; }
    private void Resetrnd_name() { rnd_nameSpecified = false; }
  
    private int? _win_credits;
    /// <summary>
    /// ZigZag keeps small signed values short on the wire: 0 becomes 0, -1 becomes 1, 1 becomes 2
    /// and -2 becomes 3. Changing the DataFormat or the field number breaks reading existing
    /// encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "win_credits", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int win_credits {
      get { return _win_credits ?? default(int); }
      set { _win_credits = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_creditsSpecified {
      get { return _win_credits != null; }
      set { if (value == (_win_credits == null)) _win_credits = value ? this.win_credits : (int?)null; }
    }
    private bool ShouldSerializewin_credits() { return win_creditsSpecified; }
    private void Resetwin_credits() { win_creditsSpecified = false; }
  
    private int? _win_multiplier;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "win_multiplier", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int win_multiplier {
      get { return _win_multiplier ?? default(int); }
      set { _win_multiplier = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_multiplierSpecified {
      get { return _win_multiplier != null; }
      set { if (value == (_win_multiplier == null)) _win_multiplier = value ? this.win_multiplier : (int?)null; }
    }
    private bool ShouldSerializewin_multiplier() { return win_multiplierSpecified; }
    private void Resetwin_multiplier() { win_multiplierSpecified = false; }
  
    private int? _win_free_spins;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "win_free_spins", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int win_free_spins {
      get { return _win_free_spins ?? default(int); }
      set { _win_free_spins = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_free_spinsSpecified {
      get { return _win_free_spins != null; }
      set { if (value == (_win_free_spins == null)) _win_free_spins = value ? this.win_free_spins : (int?)null; }
    }
    private bool ShouldSerializewin_free_spins() { return win_free_spinsSpecified; }
    private void Resetwin_free_spins() { win_free_spinsSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net keeps fields with unknown numbers in extensionObject, so they survive a read
    /// and re-write. The helper creates that object only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
