/*
 * Defines protobuf-net wire contracts for a slots room feature collection and for blackjack table
 * state, pours and card deals. The classes hold data only and contain no game logic. Each scalar
 * field sits in a nullable backing field, so it records whether it was ever set and is written to
 * the wire only then, while its public getter hides the null behind a default value. Repeated
 * fields are readonly lists that the serializer fills in place. MsgBlackjackRoomInfo holds
 * MsgBlackjackPlayerInfo entries, which hold MsgPour items and MsgBlackJackCard cards, and
 * MsgAskforCardsRes reuses the card type; every class keeps an extension store so unknown fields
 * survive a read and rewrite.
 */
namespace SolnoVia
{
  /// <summary>
  /// Carries a room_type string plus a repeated MsgSlotsCollect list. Field numbers 1 and 2 are the
  /// wire contract, so renumbering them breaks compatibility with every peer that reads these
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSlotsRoomFeatureCollect")]
  public class MsgSlotsRoomFeatureCollect : global::ProtoBuf.IExtensible
  {
    public MsgSlotsRoomFeatureCollect() {}
    
    /// <summary>
    /// Null means the field was never set or was reset. The empty string returned by the getter is
    /// never stored here unless room_typeSpecified is set to true.
    /// </summary>
    private string _room_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_type
    {
      // Returning "" spares callers a null check, but an unset value and an explicitly empty
      // string then read the same; only room_typeSpecified tells them apart.
      get { return _room_type ?? ""; }
      set { _room_type = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from writing this flag as its own element, and
    /// Browsable(false) hides it from property grids; it exists only to expose presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_typeSpecified
    {
      get { return this._room_type != null; }
      // Acts only when the request differs from the current state. With _room_type null, setting
      // true evaluates true == true, copies the getter's "" into the field and marks it present.
      // Setting true again, or false while already null, does nothing. Setting false while holding
      // "abc" evaluates false == false and clears it to null.
      set { if (value == (this._room_type == null)) this._room_type = value ? this.room_type : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by their name pattern, so renaming the
    /// property without renaming these would make the field serialize even when unset.
    /// </summary>
    private bool ShouldSerializeroom_type() { return room_typeSpecified; }
    /// <summary>
    /// Routes through the Specified setter, so a reset always leaves the backing field null rather
    /// than empty.
    /// </summary>
    private void Resetroom_type() { room_typeSpecified = false; }

    /// <summary>
    /// Created once and never replaced, so it is never null. Deserialization appends into it, which
    /// means merging into an existing instance adds to the items already present instead of
    /// overwriting them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSlotsCollect> _collect_mission = new global::System.Collections.Generic.List<MsgSlotsCollect>();
    [global::ProtoBuf.ProtoMember(2, Name=@"collect_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSlotsCollect> collect_mission
    {
      get { return _collect_mission; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields whose tag numbers this contract does not declare, so a message read and written
    /// again keeps them. The store is allocated lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One card as an optional suit enum and an optional unsigned index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgBlackJackCard")]
  public class MsgBlackJackCard : global::ProtoBuf.IExtensible
  {
    public MsgBlackJackCard() {}
    
    private TCardsType? _suit;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TCardsType suit
    {
      // When unset this yields the enum's zero value, which is also what an explicitly sent
      // zero-valued suit reads as; only suitSpecified separates the two cases.
      get { return _suit ?? default(TCardsType); }
      set { _suit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool suitSpecified
    {
      get { return _suit != null; }
      // Setting true on an unset suit stores default(TCardsType) so it will be written explicitly,
      // setting false drops it, and a request that matches the current state is ignored.
      set { if (value == (_suit == null)) _suit = value ? suit : (TCardsType?)null; }
    }
    private bool ShouldSerializesuit() { return suitSpecified; }
    private void Resetsuit() { suitSpecified = false; }

    private uint? _index;
    /// <summary>
    /// An unsigned varint on the wire. An unset index reads as 0, the same as an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint index
    {
      get { return _index ?? default(uint); }
      set { _index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool indexSpecified
    {
      get { return _index != null; }
      set { if (value == (_index == null)) _index = value ? index : (uint?)null; }
    }
    private bool ShouldSerializeindex() { return indexSpecified; }
    private void Resetindex() { indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a ulong pour with a uint num, both optional. Used as the item type of
  /// MsgBlackJackPourList and MsgBlackjackPlayerInfo.pour.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgPour")]
  public class MsgPour : global::ProtoBuf.IExtensible
  {
    public MsgPour() {}
    
    /// <summary>
    /// TwosComplement on an unsigned type is a plain varint, so values up to ulong.MaxValue
    /// round-trip, with the largest taking ten bytes.
    /// </summary>
    private ulong? _pour;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pour
    {
      get { return _pour ?? default(ulong); }
      set { _pour = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pourSpecified
    {
      get { return _pour != null; }
      set { if (value == (_pour == null)) _pour = value ? pour : (ulong?)null; }
    }
    private bool ShouldSerializepour() { return pourSpecified; }
    private void Resetpour() { pourSpecified = false; }

    private uint? _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num
    {
      get { return _num ?? default(uint); }
      set { _num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool numSpecified
    {
      get { return _num != null; }
      // Setting true on an unset num stores 0 and makes it serialize as an explicit zero instead
      // of being omitted.
      set { if (value == (_num == null)) _num = value ? num : (uint?)null; }
    }
    private bool ShouldSerializenum() { return numSpecified; }
    private void Resetnum() { numSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a repeated MsgPour so a whole list of pours can travel as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgBlackJackPourList")]
  public class MsgBlackJackPourList : global::ProtoBuf.IExtensible
  {
    public MsgBlackJackPourList() {}
    
    /// <summary>
    /// Empty rather than null after construction or when the incoming bytes carry no items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPour> _pour_list = new global::System.Collections.Generic.List<MsgPour>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pour_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPour> pour_list
    {
      get { return _pour_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One player's seat: shared player data, their pours, and two card sequences, hand and split,
  /// each with its own stop and double flag, plus a surrender flag and a signed challenge_coin.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgBlackjackPlayerInfo")]
  public class MsgBlackjackPlayerInfo : global::ProtoBuf.IExtensible
  {
    public MsgBlackjackPlayerInfo() {}
    
    /// <summary>
    /// Null when absent. DefaultValue(null) tells the serializer that null is the default, so
    /// nothing is written for it.
    /// </summary>
    private MsgPlayerInfo _player_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }

    /// <summary>
    /// Repeated field 2. Like the card lists, it is appended to during deserialization, so clear it
    /// before merging fresh data into a reused instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPour> _pour = new global::System.Collections.Generic.List<MsgPour>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pour", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPour> pour
    {
      get { return _pour; }
    }

    private readonly global::System.Collections.Generic.List<MsgBlackJackCard> _hand_cards = new global::System.Collections.Generic.List<MsgBlackJackCard>();
    [global::ProtoBuf.ProtoMember(3, Name=@"hand_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBlackJackCard> hand_cards
    {
      get { return _hand_cards; }
    }

    /// <summary>
    /// The bool? lets the message distinguish false from unset, while the getter collapses both to
    /// false.
    /// </summary>
    private bool? _hand_cards_stop;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hand_cards_stop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hand_cards_stop
    {
      get { return _hand_cards_stop ?? default(bool); }
      set { _hand_cards_stop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hand_cards_stopSpecified
    {
      get { return _hand_cards_stop != null; }
      set { if (value == (_hand_cards_stop == null)) _hand_cards_stop = value ? hand_cards_stop : (bool?)null; }
    }
    private bool ShouldSerializehand_cards_stop() { return hand_cards_stopSpecified; }
    private void Resethand_cards_stop() { hand_cards_stopSpecified = false; }

    private bool? _hand_cards_double;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hand_cards_double", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hand_cards_double
    {
      get { return _hand_cards_double ?? default(bool); }
      set { _hand_cards_double = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hand_cards_doubleSpecified
    {
      get { return _hand_cards_double != null; }
      set { if (value == (_hand_cards_double == null)) _hand_cards_double = value ? hand_cards_double : (bool?)null; }
    }
    private bool ShouldSerializehand_cards_double() { return hand_cards_doubleSpecified; }
    private void Resethand_cards_double() { hand_cards_doubleSpecified = false; }

    /// <summary>
    /// Fields 6 to 8 mirror fields 3 to 5 for the second card sequence, so any change to the hand
    /// fields usually needs the same change here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBlackJackCard> _split_cards = new global::System.Collections.Generic.List<MsgBlackJackCard>();
    [global::ProtoBuf.ProtoMember(6, Name=@"split_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBlackJackCard> split_cards
    {
      get { return _split_cards; }
    }

    private bool? _split_cards_stop;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"split_cards_stop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool split_cards_stop
    {
      get { return _split_cards_stop ?? default(bool); }
      set { _split_cards_stop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool split_cards_stopSpecified
    {
      get { return _split_cards_stop != null; }
      set { if (value == (_split_cards_stop == null)) _split_cards_stop = value ? split_cards_stop : (bool?)null; }
    }
    private bool ShouldSerializesplit_cards_stop() { return split_cards_stopSpecified; }
    private void Resetsplit_cards_stop() { split_cards_stopSpecified = false; }

    private bool? _split_cards_double;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"split_cards_double", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool split_cards_double
    {
      get { return _split_cards_double ?? default(bool); }
      set { _split_cards_double = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool split_cards_doubleSpecified
    {
      get { return _split_cards_double != null; }
      set { if (value == (_split_cards_double == null)) _split_cards_double = value ? split_cards_double : (bool?)null; }
    }
    private bool ShouldSerializesplit_cards_double() { return split_cards_doubleSpecified; }
    private void Resetsplit_cards_double() { split_cards_doubleSpecified = false; }

    /// <summary>
    /// Same nullable pattern: an absent flag and an explicit false both read as false through the
    /// getter.
    /// </summary>
    private bool? _is_buy_surrender;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_buy_surrender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_buy_surrender
    {
      get { return _is_buy_surrender ?? default(bool); }
      set { _is_buy_surrender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_buy_surrenderSpecified
    {
      get { return _is_buy_surrender != null; }
      set { if (value == (_is_buy_surrender == null)) _is_buy_surrender = value ? is_buy_surrender : (bool?)null; }
    }
    private bool ShouldSerializeis_buy_surrender() { return is_buy_surrenderSpecified; }
    private void Resetis_buy_surrender() { is_buy_surrenderSpecified = false; }

    private long? _challenge_coin;
    /// <summary>
    /// TwosComplement on a signed long is a plain varint, not zigzag, so any negative
    /// challenge_coin is encoded in ten bytes and peers must read it as int64 rather than sint64.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"challenge_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long challenge_coin
    {
      get { return _challenge_coin ?? default(long); }
      set { _challenge_coin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool challenge_coinSpecified
    {
      get { return _challenge_coin != null; }
      set { if (value == (_challenge_coin == null)) _challenge_coin = value ? challenge_coin : (long?)null; }
    }
    private bool ShouldSerializechallenge_coin() { return challenge_coinSpecified; }
    private void Resetchallenge_coin() { challenge_coinSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one blackjack room: its state enum, a sur_time value, the makers seat, the player
  /// list, seat ids, a round counter, the room id and the shared room info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgBlackjackRoomInfo")]
  public class MsgBlackjackRoomInfo : global::ProtoBuf.IExtensible
  {
    public MsgBlackjackRoomInfo() {}
    
    private TBlackJackState? _room_state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TBlackJackState room_state
    {
      // Unset reads as the enum's zero value, indistinguishable from that value sent explicitly
      // without room_stateSpecified.
      get { return _room_state ?? default(TBlackJackState); }
      set { _room_state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_stateSpecified
    {
      get { return _room_state != null; }
      set { if (value == (_room_state == null)) _room_state = value ? room_state : (TBlackJackState?)null; }
    }
    private bool ShouldSerializeroom_state() { return room_stateSpecified; }
    private void Resetroom_state() { room_stateSpecified = false; }

    /// <summary>
    /// Signed with plain varint encoding like challenge_coin, so negative values take ten bytes. An
    /// unset value reads as 0.
    /// </summary>
    private long? _sur_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sur_time
    {
      get { return _sur_time ?? default(long); }
      set { _sur_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sur_timeSpecified
    {
      get { return _sur_time != null; }
      set { if (value == (_sur_time == null)) _sur_time = value ? sur_time : (long?)null; }
    }
    private bool ShouldSerializesur_time() { return sur_timeSpecified; }
    private void Resetsur_time() { sur_timeSpecified = false; }

    /// <summary>
    /// Uses the same player structure as the player_list entries, but it is a separate field, not
    /// an element of player_list.
    /// </summary>
    private MsgBlackjackPlayerInfo _makers = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"makers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBlackjackPlayerInfo makers
    {
      get { return _makers; }
      set { _makers = value; }
    }

    /// <summary>
    /// Readonly list filled by deserialization. Its order is whatever the sender wrote, since
    /// nothing here sorts or keys it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBlackjackPlayerInfo> _player_list = new global::System.Collections.Generic.List<MsgBlackjackPlayerInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBlackjackPlayerInfo> player_list
    {
      get { return _player_list; }
    }

    /// <summary>
    /// IsPacked is not set, so protobuf-net writes each seat with its own tag and varint. Standard
    /// protobuf readers accept this unpacked form for repeated varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _seats = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(5, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> seats
    {
      get { return _seats; }
    }

    private uint? _round;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint round
    {
      // Unset reads as 0, so a receiver cannot tell a missing round from round zero without
      // roundSpecified.
      get { return _round ?? default(uint); }
      set { _round = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roundSpecified
    {
      get { return _round != null; }
      set { if (value == (_round == null)) _round = value ? round : (uint?)null; }
    }
    private bool ShouldSerializeround() { return roundSpecified; }
    private void Resetround() { roundSpecified = false; }

    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong room_id
    {
      // An unsigned varint; an unset id reads as 0.
      get { return _room_id ?? default(ulong); }
      set { _room_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_idSpecified
    {
      get { return _room_id != null; }
      set { if (value == (_room_id == null)) _room_id = value ? room_id : (ulong?)null; }
    }
    private bool ShouldSerializeroom_id() { return room_idSpecified; }
    private void Resetroom_id() { room_idSpecified = false; }

    /// <summary>
    /// Null when absent, and nothing is written for it in that case.
    /// </summary>
    private MsgBaseRoomInfo _room_info = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBaseRoomInfo room_info
    {
      get { return _room_info; }
      set { _room_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a ulong pid with a ulong pour, both optional and both plain varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAddPourRes")]
  public class MsgAddPourRes : global::ProtoBuf.IExtensible
  {
    public MsgAddPourRes() {}
    
    private ulong? _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid
    {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pidSpecified
    {
      get { return _pid != null; }
      set { if (value == (_pid == null)) _pid = value ? pid : (ulong?)null; }
    }
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }

    private ulong? _pour;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pour
    {
      get { return _pour ?? default(ulong); }
      set { _pour = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pourSpecified
    {
      get { return _pour != null; }
      set { if (value == (_pour == null)) _pour = value ? pour : (ulong?)null; }
    }
    private bool ShouldSerializepour() { return pourSpecified; }
    private void Resetpour() { pourSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a pid and an is_hand flag with a list of cards, reusing MsgBlackJackCard.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAskforCardsRes")]
  public class MsgAskforCardsRes : global::ProtoBuf.IExtensible
  {
    public MsgAskforCardsRes() {}
    
    private ulong? _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid
    {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pidSpecified
    {
      get { return _pid != null; }
      set { if (value == (_pid == null)) _pid = value ? pid : (ulong?)null; }
    }
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }

    private bool? _is_hand;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_hand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_hand
    {
      // An absent flag reads as false, so a receiver that must tell the two apart has to check
      // is_handSpecified.
      get { return _is_hand ?? default(bool); }
      set { _is_hand = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_handSpecified
    {
      get { return _is_hand != null; }
      set { if (value == (_is_hand == null)) _is_hand = value ? is_hand : (bool?)null; }
    }
    private bool ShouldSerializeis_hand() { return is_handSpecified; }
    private void Resetis_hand() { is_handSpecified = false; }

    /// <summary>
    /// Empty rather than null when no cards are sent. Appended to on deserialization like every
    /// repeated field here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBlackJackCard> _cards = new global::System.Collections.Generic.List<MsgBlackJackCard>();
    [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBlackJackCard> cards
    {
      get { return _cards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
