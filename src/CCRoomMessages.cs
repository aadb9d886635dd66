/*
 * Defines protobuf-net message contracts for a card-game room. A room info message holds a list of
 * players, each player holds card lists and a list of card data entries, and a separate give-up
 * message carries cards plus a role id. Each optional scalar is kept in a nullable backing field,
 * so a message can tell "never set" apart from "set to zero or false". A public property hides the
 * null behind a default value, and a companion Specified property reports whether the field is
 * present. Private ShouldSerialize/Reset methods let protobuf-net skip or clear unset fields by
 * naming convention, and unknown wire fields are kept in a per-instance extension object so they
 * survive a read followed by a rewrite.
 */
namespace SolnoVia
{
  /// <summary>
  /// Message with a repeated card list as member 1 and an optional role id as member 2; these tag
  /// numbers are what the wire format uses, so they must stay fixed for already-encoded data to
  /// keep decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCGiveUpCardData")]
  public class MsgCCGiveUpCardData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated fields are created eagerly and exposed without a setter, so callers and the
    /// deserializer add items to this same list instead of replacing it; an empty list writes
    /// nothing and reads back as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> _card_info = new global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> card_info
    {
      get { return _card_info; }
    }
  
    /// <summary>
    /// A null backing value means the field was absent; a stored 0 is a distinct, present value
    /// that will be written.
    /// </summary>
    private ulong? _role_id;
    /// <summary>
    /// TwosComplement writes the ulong as a plain varint, so small ids take one byte and values
    /// near the top of the range take up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong role_id
    {
      // Reading an absent field returns 0, so code that must tell "no role id" from "role id 0"
      // has to check role_idSpecified instead of the value.
      get { return _role_id ?? default(ulong); }
      set { _role_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool role_idSpecified
    {
      get { return _role_id != null; }
      // Changes the field only when the requested presence differs from the current one: true on
      // an unset field stores the default 0, false on a set field clears it to null, and true on a
      // set field keeps what is there. For example, with _role_id = 42, setting true leaves 42,
      // while setting false makes the getter return 0 and the field stop serializing.
      set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the member name and writes the field only when
    /// this returns true; the method name and the property name must stay matched for the
    /// convention to apply.
    /// </summary>
    private bool ShouldSerializerole_id() { return role_idSpecified; }
    /// <summary>
    /// Matching Reset hook for the same convention; it clears the field back to absent through the
    /// Specified setter.
    /// </summary>
    private void Resetrole_id() { role_idSpecified = false; }
  
    /// <summary>
    /// Holds fields read from the wire that match no member of this class;
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true and otherwise may
    /// leave it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface and not as
    /// a public member of the message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One card-data entry: a card list, an optional card type enum, a win flag, a signed score and
  /// an unsigned ranking; MsgCCPlayer keeps a repeated list of these as its member 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCCardData")]
  public class MsgCCCardData : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> _card_info = new global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> card_info
    {
      get { return _card_info; }
    }
  
    /// <summary>
    /// The enum is held nullable so an unsent card_type is distinguishable from the enum's default
    /// member, which the getter returns when the field is absent.
    /// </summary>
    private global::SolnoVia.TCCCardType? _card_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::SolnoVia.TCCCardType card_type
    {
      get { return _card_type ?? default(global::SolnoVia.TCCCardType); }
      set { _card_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_typeSpecified
    {
      get { return _card_type != null; }
      // Same presence toggle as role_idSpecified: turning it on for an unset field stores the
      // enum's default member.
      set { if (value == (_card_type == null)) _card_type = value ? this.card_type : (global::SolnoVia.TCCCardType?)null; }
    }
    private bool ShouldSerializecard_type() { return card_typeSpecified; }
    private void Resetcard_type() { card_typeSpecified = false; }
  
    private bool? _is_win;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      // Absent reads as false; is_winSpecified is the only way to tell an explicit false from a
      // value that was never sent.
      get { return _is_win ?? false; }
      set { _is_win = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_winSpecified
    {
      get { return _is_win != null; }
      set { if (value == (_is_win == null)) _is_win = value ? this.is_win : (bool?)null; }
    }
    private bool ShouldSerializeis_win() { return is_winSpecified; }
    private void Resetis_win() { is_winSpecified = false; }
  
    private int? _single_score;
    /// <summary>
    /// ZigZag maps signed values to small unsigned varints (0→0, -1→1, 1→2, -2→3), so a negative
    /// score stays short, whereas a negative int in TwosComplement takes ten bytes; the reading
    /// side has to use the same encoding to get the right number back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"single_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int single_score
    {
      get { return _single_score ?? default(int); }
      set { _single_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool single_scoreSpecified
    {
      get { return _single_score != null; }
      set { if (value == (_single_score == null)) _single_score = value ? this.single_score : (int?)null; }
    }
    private bool ShouldSerializesingle_score() { return single_scoreSpecified; }
    private void Resetsingle_score() { single_scoreSpecified = false; }
  
    private uint? _ranking;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ranking
    {
      // Absent reads as 0, so a ranking of 0 and no ranking at all look the same through this
      // getter.
      get { return _ranking ?? default(uint); }
      set { _ranking = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankingSpecified
    {
      get { return _ranking != null; }
      set { if (value == (_ranking == null)) _ranking = value ? this.ranking : (uint?)null; }
    }
    private bool ShouldSerializeranking() { return rankingSpecified; }
    private void Resetranking() { rankingSpecified = false; }
  
    /// <summary>
    /// Each message class keeps its own extension holder; unknown fields inside a nested entry are
    /// stored on that entry, not on the parent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-player state inside a room: base player info, six signed score fields, two card
  /// collections and three boolean flags, numbered 1 to 13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCPlayer")]
  public class MsgCCPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message reference with no Specified companion: null means absent, and
    /// DefaultValue(null) marks null as the value not to write.
    /// </summary>
    private global::SolnoVia.MsgPlayerInfo _player_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::SolnoVia.MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }
  
    private uint? _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state
    {
      get { return _state ?? default(uint); }
      set { _state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      // Turning stateSpecified on for an unset player stores 0, which then serializes as an
      // explicit member 2.
      set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }
  
    private uint? _seats;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seats
    {
      get { return _seats ?? default(uint); }
      set { _seats = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seatsSpecified
    {
      get { return _seats != null; }
      set { if (value == (_seats == null)) _seats = value ? this.seats : (uint?)null; }
    }
    private bool ShouldSerializeseats() { return seatsSpecified; }
    private void Resetseats() { seatsSpecified = false; }
  
    /// <summary>
    /// The four signed scores at members 4 to 6 here, and the two at 11 and 12, all use ZigZag, so
    /// changing their DataFormat would make values already written decode as different numbers.
    /// </summary>
    private int? _score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int score
    {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }
  
    private int? _show_down_score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_down_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int show_down_score
    {
      get { return _show_down_score ?? default(int); }
      set { _show_down_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool show_down_scoreSpecified
    {
      get { return _show_down_score != null; }
      set { if (value == (_show_down_score == null)) _show_down_score = value ? this.show_down_score : (int?)null; }
    }
    private bool ShouldSerializeshow_down_score() { return show_down_scoreSpecified; }
    private void Resetshow_down_score() { show_down_scoreSpecified = false; }
  
    private int? _happy_score;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"happy_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int happy_score
    {
      get { return _happy_score ?? default(int); }
      set { _happy_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool happy_scoreSpecified
    {
      get { return _happy_score != null; }
      set { if (value == (_happy_score == null)) _happy_score = value ? this.happy_score : (int?)null; }
    }
    private bool ShouldSerializehappy_score() { return happy_scoreSpecified; }
    private void Resethappy_score() { happy_scoreSpecified = false; }
  
    /// <summary>
    /// Member 7 holds MsgCCCardInfo items directly, while member 9 holds MsgCCCardData entries that
    /// each carry their own card_info list, so card info can appear at two nesting levels within
    /// one player.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> _card_info = new global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardInfo> card_info
    {
      get { return _card_info; }
    }
  
    private uint? _happy_card_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"happy_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint happy_card_type
    {
      get { return _happy_card_type ?? default(uint); }
      set { _happy_card_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool happy_card_typeSpecified
    {
      get { return _happy_card_type != null; }
      set { if (value == (_happy_card_type == null)) _happy_card_type = value ? this.happy_card_type : (uint?)null; }
    }
    private bool ShouldSerializehappy_card_type() { return happy_card_typeSpecified; }
    private void Resethappy_card_type() { happy_card_typeSpecified = false; }
  
    /// <summary>
    /// Like every repeated member here, it has no setter, so replacing a player's card data means
    /// clearing and refilling this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardData> _card_data = new global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardData>();
    [global::ProtoBuf.ProtoMember(9, Name=@"card_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::SolnoVia.MsgCCCardData> card_data
    {
      get { return _card_data; }
    }
  
    private bool? _submit_card;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"submit_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool submit_card
    {
      // Absent reads as false, as with giveup_card below; use the Specified properties to check
      // whether the flag was sent.
      get { return _submit_card ?? false; }
      set { _submit_card = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool submit_cardSpecified
    {
      get { return _submit_card != null; }
      set { if (value == (_submit_card == null)) _submit_card = value ? this.submit_card : (bool?)null; }
    }
    private bool ShouldSerializesubmit_card() { return submit_cardSpecified; }
    private void Resetsubmit_card() { submit_cardSpecified = false; }
  
    /// <summary>
    /// Paired with member 12 below; both are ZigZag-encoded and, like the other scores, read as 0
    /// when absent.
    /// </summary>
    private int? _three_win_score;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"three_win_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int three_win_score
    {
      get { return _three_win_score ?? default(int); }
      set { _three_win_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool three_win_scoreSpecified
    {
      get { return _three_win_score != null; }
      set { if (value == (_three_win_score == null)) _three_win_score = value ? this.three_win_score : (int?)null; }
    }
    private bool ShouldSerializethree_win_score() { return three_win_scoreSpecified; }
    private void Resetthree_win_score() { three_win_scoreSpecified = false; }
  
    private int? _three_fali_score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"three_fali_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int three_fali_score
    {
      get { return _three_fali_score ?? default(int); }
      set { _three_fali_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool three_fali_scoreSpecified
    {
      get { return _three_fali_score != null; }
      set { if (value == (_three_fali_score == null)) _three_fali_score = value ? this.three_fali_score : (int?)null; }
    }
    private bool ShouldSerializethree_fali_score() { return three_fali_scoreSpecified; }
    private void Resetthree_fali_score() { three_fali_scoreSpecified = false; }
  
    /// <summary>
    /// Same bool pattern as is_win and submit_card, with presence reported only through
    /// giveup_cardSpecified.
    /// </summary>
    private bool? _giveup_card;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"giveup_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool giveup_card
    {
      get { return _giveup_card ?? false; }
      set { _giveup_card = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool giveup_cardSpecified
    {
      get { return _giveup_card != null; }
      set { if (value == (_giveup_card == null)) _giveup_card = value ? this.giveup_card : (bool?)null; }
    }
    private bool ShouldSerializegiveup_card() { return giveup_cardSpecified; }
    private void Resetgiveup_card() { giveup_cardSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Top-level room snapshot: a room state enum, a state time, the player list, an action id, a
  /// room id, a game count and an optional private-room message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCRoomInfo")]
  public class MsgCCRoomInfo : global::ProtoBuf.IExtensible
  {
    private global::SolnoVia.TCCRoomState? _room_state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::SolnoVia.TCCRoomState room_state
    {
      // When room_state was not sent, this returns the enum's default member, which cannot be told
      // apart from an explicit one without room_stateSpecified.
      get { return _room_state ?? default(global::SolnoVia.TCCRoomState); }
      set { _room_state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_stateSpecified
    {
      get { return _room_state != null; }
      set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (global::SolnoVia.TCCRoomState?)null; }
    }
    private bool ShouldSerializeroom_state() { return room_stateSpecified; }
    private void Resetroom_state() { room_stateSpecified = false; }
  
    private uint? _state_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state_time
    {
      // No unit is given for this value in the code; absent reads as 0.
      get { return _state_time ?? default(uint); }
      set { _state_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool state_timeSpecified
    {
      get { return _state_time != null; }
      set { if (value == (_state_time == null)) _state_time = value ? this.state_time : (uint?)null; }
    }
    private bool ShouldSerializestate_time() { return state_timeSpecified; }
    private void Resetstate_time() { state_timeSpecified = false; }
  
    /// <summary>
    /// Players keep the order in which they were added or decoded; nothing here sorts them or
    /// enforces unique entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgCCPlayer> _player_list = new global::System.Collections.Generic.List<global::SolnoVia.MsgCCPlayer>();
    [global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::SolnoVia.MsgCCPlayer> player_list
    {
      get { return _player_list; }
    }
  
    private ulong? _action_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong action_id
    {
      // action_id and room_id are 64-bit unsigned and, like role_id, read as 0 when absent.
      get { return _action_id ?? default(ulong); }
      set { _action_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_idSpecified
    {
      get { return _action_id != null; }
      set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
    }
    private bool ShouldSerializeaction_id() { return action_idSpecified; }
    private void Resetaction_id() { action_idSpecified = false; }
  
    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong room_id
    {
      get { return _room_id ?? default(ulong); }
      set { _room_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_idSpecified
    {
      get { return _room_id != null; }
      set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
    }
    private bool ShouldSerializeroom_id() { return room_idSpecified; }
    private void Resetroom_id() { room_idSpecified = false; }
  
    private uint? _game_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_count
    {
      // Absent reads as 0; check game_countSpecified before treating 0 as a real count.
      get { return _game_count ?? default(uint); }
      set { _game_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_countSpecified
    {
      get { return _game_count != null; }
      set { if (value == (_game_count == null)) _game_count = value ? this.game_count : (uint?)null; }
    }
    private bool ShouldSerializegame_count() { return game_countSpecified; }
    private void Resetgame_count() { game_countSpecified = false; }
  
    /// <summary>
    /// Like player_base, this nested message uses null for absent instead of a Specified flag, so
    /// callers must null-check before reading its members.
    /// </summary>
    private global::SolnoVia.MsgCreatePrivateRoom _private_room = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"private_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::SolnoVia.MsgCreatePrivateRoom private_room
    {
      get { return _private_room; }
      set { _private_room = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
