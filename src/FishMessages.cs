/*
 * Defines protobuf-net message contracts: a hit result carrying reward amounts, the player's
 * resulting balances and an item list; a per-player record wrapping a base player message plus an
 * energy value; and a room record listing those player records with a room id and base room info.
 * Scalar fields sit in nullable backing fields so an unset field can be told apart from one set to
 * zero or empty. The serializer reads the matching Specified and ShouldSerialize members to decide
 * whether to write each field. Lists are created with the object, cannot be replaced, and are
 * filled in place.
 */
namespace SolnoVia {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFishHitResult")]
  public class MsgFishHitResult : global::ProtoBuf.IExtensible
  {
    public MsgFishHitResult() {}
    
    /// <summary>
    /// Null means the field was never set or was cleared; the public getter hides this by returning
    /// an empty string.
    /// </summary>
    private string _client_id_str;
    private ulong? _base_money;
    private ulong? _reward_money;
    private ulong? _reward_rmb;
    private uint? _reward_skill;
    private uint? _reward_coupon;
    private ulong? _ply_money;
    private ulong? _ply_rmb;
    private ulong? _ply_coupon;
    /// <summary>
    /// Readonly and created up front, so item_list is never null; deserialized entries are appended
    /// to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgItem> _item_list = new global::System.Collections.Generic.List<MsgItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client_id_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_id_str
    {
      // An unset value and an explicitly empty string both read as "" here; use
      // client_id_strSpecified to tell them apart.
      get { return _client_id_str ?? ""; }
      set { _client_id_str = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool client_id_strSpecified
    {
      get { return _client_id_str != null; }
      // The body runs only when the requested state differs from the current one. Setting true
      // while unset stores the getter's "", which marks the field present without inventing data.
      // Setting false while set nulls it. Setting true while already set keeps the existing value.
      set { if (value == (_client_id_str == null)) _client_id_str = value ? this.client_id_str : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by name and skips writing field 1 when it returns false, so
    /// unset fields cost no bytes.
    /// </summary>
    private bool ShouldSerializeclient_id_str() { return client_id_strSpecified; }
    /// <summary>
    /// Found by name as well; clearing the presence flag returns the field to its unset state.
    /// </summary>
    private void Resetclient_id_str() { client_id_strSpecified = false; }
    
    /// <summary>
    /// TwosComplement writes the value as a plain varint, not zigzag, which suits these unsigned
    /// amounts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong base_money
    {
      // Reads as 0 when unset, the same as an explicit 0; only base_moneySpecified shows the
      // difference.
      get { return _base_money ?? default(ulong); }
      set { _base_money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool base_moneySpecified
    {
      get { return _base_money != null; }
      // Turning presence on for an unset field stores 0, so the field is then serialized
      // explicitly as zero.
      set { if (value == (_base_money == null)) _base_money = value ? this.base_money : (ulong?)null; }
    }
    private bool ShouldSerializebase_money() { return base_moneySpecified; }
    private void Resetbase_money() { base_moneySpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong reward_money
    {
      // The reward fields hold amounts granted by this result, while the ply_ fields further down
      // hold the player's totals; nothing here checks that one agrees with the other.
      get { return _reward_money ?? default(ulong); }
      set { _reward_money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_moneySpecified
    {
      get { return _reward_money != null; }
      // Uses the same toggle as the other Specified setters: false clears the value, and true on
      // an unset field stores 0.
      set { if (value == (_reward_money == null)) _reward_money = value ? this.reward_money : (ulong?)null; }
    }
    private bool ShouldSerializereward_money() { return reward_moneySpecified; }
    private void Resetreward_money() { reward_moneySpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong reward_rmb
    {
      get { return _reward_rmb ?? default(ulong); }
      set { _reward_rmb = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_rmbSpecified
    {
      get { return _reward_rmb != null; }
      set { if (value == (_reward_rmb == null)) _reward_rmb = value ? this.reward_rmb : (ulong?)null; }
    }
    private bool ShouldSerializereward_rmb() { return reward_rmbSpecified; }
    private void Resetreward_rmb() { reward_rmbSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_skill
    {
      // reward_skill and reward_coupon are 32-bit, unlike the 64-bit money fields, so a caller
      // holding a ulong must narrow it before assigning.
      get { return _reward_skill ?? default(uint); }
      set { _reward_skill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_skillSpecified
    {
      get { return _reward_skill != null; }
      set { if (value == (_reward_skill == null)) _reward_skill = value ? this.reward_skill : (uint?)null; }
    }
    private bool ShouldSerializereward_skill() { return reward_skillSpecified; }
    private void Resetreward_skill() { reward_skillSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_coupon
    {
      get { return _reward_coupon ?? default(uint); }
      set { _reward_coupon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_couponSpecified
    {
      get { return _reward_coupon != null; }
      // When true is set on an unset coupon count, the default 0 is stored and then written to the
      // wire.
      set { if (value == (_reward_coupon == null)) _reward_coupon = value ? this.reward_coupon : (uint?)null; }
    }
    private bool ShouldSerializereward_coupon() { return reward_couponSpecified; }
    private void Resetreward_coupon() { reward_couponSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ply_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong ply_money
    {
      // Unset reads as 0, so a receiver cannot take 0 here as a real balance without checking
      // ply_moneySpecified.
      get { return _ply_money ?? default(ulong); }
      set { _ply_money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ply_moneySpecified
    {
      get { return _ply_money != null; }
      set { if (value == (_ply_money == null)) _ply_money = value ? this.ply_money : (ulong?)null; }
    }
    private bool ShouldSerializeply_money() { return ply_moneySpecified; }
    private void Resetply_money() { ply_moneySpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ply_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong ply_rmb
    {
      get { return _ply_rmb ?? default(ulong); }
      set { _ply_rmb = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ply_rmbSpecified
    {
      get { return _ply_rmb != null; }
      // If this is cleared, the field is left out of the output entirely rather than sent as 0.
      set { if (value == (_ply_rmb == null)) _ply_rmb = value ? this.ply_rmb : (ulong?)null; }
    }
    private bool ShouldSerializeply_rmb() { return ply_rmbSpecified; }
    private void Resetply_rmb() { ply_rmbSpecified = false; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ply_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong ply_coupon
    {
      get { return _ply_coupon ?? default(ulong); }
      set { _ply_coupon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ply_couponSpecified
    {
      get { return _ply_coupon != null; }
      // The same presence toggle; false on an already unset field does nothing.
      set { if (value == (_ply_coupon == null)) _ply_coupon = value ? this.ply_coupon : (ulong?)null; }
    }
    private bool ShouldSerializeply_coupon() { return ply_couponSpecified; }
    private void Resetply_coupon() { ply_couponSpecified = false; }

    /// <summary>
    /// This is a repeated field without IsRequired, and each MsgItem is written as a nested
    /// message. With no setter, replace the contents with Clear and then Add or AddRange.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgItem> item_list
    {
      get { return _item_list; }
    }
      
    /// <summary>
    /// Holds wire fields this contract does not declare, so they can be written back out after a
    /// round trip; it stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation. The helper creates the extension store through the ref
    /// field only when createIfMissing is true, and otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFishPlayerInfo")]
  public class MsgFishPlayerInfo : global::ProtoBuf.IExtensible
  {
    public MsgFishPlayerInfo() {}
    
    /// <summary>
    /// Null by default. DefaultValue(null) tells the serializer to omit field 1 while it stays
    /// null, so consumers must handle a missing player_base.
    /// </summary>
    private MsgPlayerInfo _player_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }
    
    private ulong? _energy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong energy
    {
      // Reads as 0 when unset; check energySpecified to know whether the sender included it.
      get { return _energy ?? default(ulong); }
      set { _energy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool energySpecified
    {
      get { return _energy != null; }
      // Setting true while unset stores 0. Setting false drops the value so ShouldSerializeenergy
      // skips it.
      set { if (value == (_energy == null)) _energy = value ? this.energy : (ulong?)null; }
    }
    private bool ShouldSerializeenergy() { return energySpecified; }
    private void Resetenergy() { energySpecified = false; }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFishRoomInfo")]
  public class MsgFishRoomInfo : global::ProtoBuf.IExtensible
  {
    public MsgFishRoomInfo() {}
    
    /// <summary>
    /// Never null. Each MsgFishPlayerInfo is serialized as a nested message in field 1, in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgFishPlayerInfo> _player_list = new global::System.Collections.Generic.List<MsgFishPlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgFishPlayerInfo> player_list
    {
      get { return _player_list; }
    }
  
    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong room_id
    {
      // Returns 0 when room_id was absent on the wire; room_idSpecified is the only presence
      // signal.
      get { return _room_id ?? default(ulong); }
      set { _room_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_idSpecified
    {
      get { return _room_id != null; }
      // Clearing this removes room_id from the output. Re-enabling it restores 0, not the earlier
      // value.
      set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
    }
    private bool ShouldSerializeroom_id() { return room_idSpecified; }
    private void Resetroom_id() { room_idSpecified = false; }
    
    /// <summary>
    /// Optional nested message, omitted when null; readers must null-check it before use.
    /// </summary>
    private MsgBaseRoomInfo _room_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBaseRoomInfo room_info
    {
      get { return _room_info; }
      set { _room_info = value; }
    }
      
    /// <summary>
    /// Extension storage is per instance, so unknown fields on this room message are kept apart
    /// from those on the nested player records.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
