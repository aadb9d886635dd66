/*
 * Defines protobuf-net message contracts for a NiuNiu room snapshot, with MsgNiuNiuRoomInfo at the
 * top. It holds state, time and id scalars, a MsgBaseRoomInfo, and lists of MsgDeskGroup,
 * MsgNiuNiuPlayerInfo (which nests a MsgNiuNiuPlayerBetInfo) and MsgNiuNiuRoomVicAndDefInfo (which
 * nests MsgNiuNiuRoomDeskVicAndDef entries); MsgNNRCCardInfo stands alone. Each optional scalar is
 * kept in a nullable field so that "never set" differs from "set to the default", and the paired
 * Specified, ShouldSerialize and Reset members expose that presence to the serializer. Repeated
 * members are read-only lists created with the object, and each class keeps an extension slot that
 * carries unknown fields through a read and write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SolnoVia
{
/// <summary>
/// Bet summary for one player: a money amount plus two separate lists of MsgNiuNiuBetInfo, bet_list
/// and alldesk_bet_list. Nothing in this class relates the two lists to each other.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuPlayerBetInfo")]
public class MsgNiuNiuPlayerBetInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Null means the field was absent on the wire or never assigned. The public getter hides this
    /// by returning 0, so check ply_moneySpecified when 0 and "missing" must be told apart.
    /// </summary>
    private ulong? _ply_money;
    /// <summary>
    /// Tag 1 is the wire identity of this member. The property may be renamed, but changing the
    /// number breaks compatibility with peers that use the old numbering; TwosComplement writes an
    /// unsigned varint here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ply_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong ply_money
    {
        get { return _ply_money ?? default(ulong); }
        // Any assignment, including 0, marks the field present, so it is then written out even
        // though its value equals the default.
        set { _ply_money = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ply_moneySpecified
    {
        get { return _ply_money != null; }
        // Acts only when the requested state differs from the current one. Example: on a fresh
        // object, setting true stores the getter's 0, so the message now sends ply_money = 0.
        // Setting false on a present field clears it to null, and the getter goes back to 0.
        // Repeating either assignment does nothing.
        set { if (value == (_ply_money == null)) _ply_money = value ? this.ply_money : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net finds these by their name pattern. ShouldSerialize decides whether the member
    /// is written, so an absent value is omitted rather than sent as 0, and Reset clears it back to
    /// absent.
    /// </summary>
    private bool ShouldSerializeply_money() { return ply_moneySpecified; }
    private void Resetply_money() { ply_moneySpecified = false; }

      /// <summary>
      /// The list is created with the object and has no setter, so it is never null.
      /// Deserialization appends into it, and callers must Add to it or Clear it instead of
      /// replacing it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuBetInfo> _bet_list = new global::System.Collections.Generic.List<MsgNiuNiuBetInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuBetInfo> bet_list
    {
      get { return _bet_list; }
    }
      /// <summary>
      /// Handled like bet_list but a separate list under tag 3; entries added here do not appear in
      /// bet_list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuBetInfo> _alldesk_bet_list = new global::System.Collections.Generic.List<MsgNiuNiuBetInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"alldesk_bet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuBetInfo> alldesk_bet_list
    {
      get { return _alldesk_bet_list; }
    }
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not declare, so they are written
  /// back out unchanged. It stays null until something asks for it.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Delegates to Extensible.GetExtensionObject, which creates the store in extensionObject only
  /// when createIfMissing is true and otherwise may return null.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Describes one desk group: an id, a name, a list of MsgNiuNiuCard, a cards_type number, two flags
/// and a put_bets amount. Every scalar follows the same nullable presence pattern as in
/// MsgNiuNiuPlayerBetInfo.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgDeskGroup")]
public class MsgDeskGroup : global::ProtoBuf.IExtensible
{
    private uint? _desk_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint desk_id
    {
        get { return _desk_id ?? default(uint); }
        set { _desk_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool desk_idSpecified
    {
        get { return _desk_id != null; }
        set { if (value == (_desk_id == null)) _desk_id = value ? this.desk_id : (uint?)null; }
    }
    private bool ShouldSerializedesk_id() { return desk_idSpecified; }
    private void Resetdesk_id() { desk_idSpecified = false; }

    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
        // An absent name reads as "" rather than null, so a missing name cannot be detected from
        // the value; use nameSpecified. Assigning null through the setter makes the field absent
        // again.
        get { return _name ?? ""; }
        set { _name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool nameSpecified
    {
        get { return _name != null; }
        set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

      /// <summary>
      /// Never null, as with the other repeated members, and this class sets no limit on how many
      /// cards it carries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuCard> _cards = new global::System.Collections.Generic.List<MsgNiuNiuCard>();
    [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuCard> cards
    {
      get { return _cards; }
    }
  
    private uint? _cards_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cards_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cards_type
    {
        get { return _cards_type ?? default(uint); }
        set { _cards_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cards_typeSpecified
    {
        get { return _cards_type != null; }
        set { if (value == (_cards_type == null)) _cards_type = value ? this.cards_type : (uint?)null; }
    }
    private bool ShouldSerializecards_type() { return cards_typeSpecified; }
    private void Resetcards_type() { cards_typeSpecified = false; }

    /// <summary>
    /// A bool that is present and false is still written and reads back as specified. This differs
    /// from an absent flag, which also reads false but has bIsWinSpecified false.
    /// </summary>
    private bool? _bIsWin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bIsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bIsWin
    {
        get { return _bIsWin ?? default(bool); }
        set { _bIsWin = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool bIsWinSpecified
    {
        get { return _bIsWin != null; }
        set { if (value == (_bIsWin == null)) _bIsWin = value ? this.bIsWin : (bool?)null; }
    }
    private bool ShouldSerializebIsWin() { return bIsWinSpecified; }
    private void ResetbIsWin() { bIsWinSpecified = false; }

    private bool? _bIsBanker;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bIsBanker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bIsBanker
    {
        get { return _bIsBanker ?? default(bool); }
        set { _bIsBanker = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool bIsBankerSpecified
    {
        get { return _bIsBanker != null; }
        set { if (value == (_bIsBanker == null)) _bIsBanker = value ? this.bIsBanker : (bool?)null; }
    }
    private bool ShouldSerializebIsBanker() { return bIsBankerSpecified; }
    private void ResetbIsBanker() { bIsBankerSpecified = false; }

    /// <summary>
    /// put_bets is unsigned, so it cannot hold negative amounts. A present 0 is sent; an absent
    /// value is omitted.
    /// </summary>
    private ulong? _put_bets;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"put_bets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong put_bets
    {
        get { return _put_bets ?? default(ulong); }
        set { _put_bets = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool put_betsSpecified
    {
        get { return _put_bets != null; }
        set { if (value == (_put_bets == null)) _put_bets = value ? this.put_bets : (ulong?)null; }
    }
    private bool ShouldSerializeput_bets() { return put_betsSpecified; }
    private void Resetput_bets() { put_betsSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Combines a player's MsgPlayerInfo, a TNiuNiuPlayerType role and a MsgNiuNiuPlayerBetInfo. Both
/// message-typed members are plain references with no presence flag, and null means absent.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuPlayerInfo")]
public class MsgNiuNiuPlayerInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Starts as null and the getter returns it unchanged, so readers must null-check player_base
    /// before use; DefaultValue(null) matches that initial value.
    /// </summary>
    private MsgPlayerInfo _player_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }
    private TNiuNiuPlayerType? _play_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"play_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TNiuNiuPlayerType play_type
    {
        // When play_type was never set, the getter reports TNiuNiuPlayerType.Banker. An absent
        // role and an explicit Banker therefore look the same unless play_typeSpecified is
        // checked.
        get { return _play_type ?? TNiuNiuPlayerType.Banker; }
        set { _play_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool play_typeSpecified
    {
        get { return _play_type != null; }
        set { if (value == (_play_type == null)) _play_type = value ? this.play_type : (TNiuNiuPlayerType?)null; }
    }
    private bool ShouldSerializeplay_type() { return play_typeSpecified; }
    private void Resetplay_type() { play_typeSpecified = false; }

    /// <summary>
    /// Null until assigned or read from the wire. Assigning an object stores that reference, so
    /// later changes to the object show up in this message.
    /// </summary>
    private MsgNiuNiuPlayerBetInfo _player_betinfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_betinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgNiuNiuPlayerBetInfo player_betinfo
    {
      get { return _player_betinfo; }
      set { _player_betinfo = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs a desk id with the b_IsWin flag. Both use the nullable presence pattern, so an entry with
/// no flag reads as false while b_IsWinSpecified is false.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuRoomDeskVicAndDef")]
public class MsgNiuNiuRoomDeskVicAndDef : global::ProtoBuf.IExtensible
{
    private uint? _desk_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint desk_id
    {
        get { return _desk_id ?? default(uint); }
        set { _desk_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool desk_idSpecified
    {
        get { return _desk_id != null; }
        set { if (value == (_desk_id == null)) _desk_id = value ? this.desk_id : (uint?)null; }
    }
    private bool ShouldSerializedesk_id() { return desk_idSpecified; }
    private void Resetdesk_id() { desk_idSpecified = false; }

    private bool? _b_IsWin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"b_IsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool b_IsWin
    {
        get { return _b_IsWin ?? default(bool); }
        set { _b_IsWin = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool b_IsWinSpecified
    {
        get { return _b_IsWin != null; }
        set { if (value == (_b_IsWin == null)) _b_IsWin = value ? this.b_IsWin : (bool?)null; }
    }
    private bool ShouldSerializeb_IsWin() { return b_IsWinSpecified; }
    private void Resetb_IsWin() { b_IsWinSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Wraps one repeated list of MsgNiuNiuRoomDeskVicAndDef entries; the list length is not checked
/// here.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuRoomVicAndDefInfo")]
public class MsgNiuNiuRoomVicAndDefInfo : global::ProtoBuf.IExtensible
{
      /// <summary>
      /// Read-only list created with the object; when the field was absent, readers get an empty
      /// list, not null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuRoomDeskVicAndDef> _four_desk_viclist = new global::System.Collections.Generic.List<MsgNiuNiuRoomDeskVicAndDef>();
    [global::ProtoBuf.ProtoMember(1, Name=@"four_desk_viclist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuRoomDeskVicAndDef> four_desk_viclist
    {
      get { return _four_desk_viclist; }
    }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Root message that carries the whole nested tree in one instance: room_state, sur_time, room_id
/// and a MsgBaseRoomInfo, plus repeated desks, players and MsgNiuNiuRoomVicAndDefInfo groups. The
/// lengths of these lists are not checked here.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuRoomInfo")]
public class MsgNiuNiuRoomInfo : global::ProtoBuf.IExtensible
{
    private TNiuNiuState? _room_state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TNiuNiuState room_state
    {
        // An absent state reads as TNiuNiuState.NiuNiuStateStateStartGame; use room_stateSpecified
        // to tell that from a state set explicitly to that value.
        get { return _room_state ?? TNiuNiuState.NiuNiuStateStateStartGame; }
        set { _room_state = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool room_stateSpecified
    {
        get { return _room_state != null; }
        set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TNiuNiuState?)null; }
    }
    private bool ShouldSerializeroom_state() { return room_stateSpecified; }
    private void Resetroom_state() { room_stateSpecified = false; }

    /// <summary>
    /// sur_time is signed and encoded as TwosComplement, so a negative value takes ten bytes on the
    /// wire rather than the short ZigZag form. Zero and positive values stay compact.
    /// </summary>
    private long? _sur_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sur_time
    {
        get { return _sur_time ?? default(long); }
        set { _sur_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool sur_timeSpecified
    {
        get { return _sur_time != null; }
        set { if (value == (_sur_time == null)) _sur_time = value ? this.sur_time : (long?)null; }
    }
    private bool ShouldSerializesur_time() { return sur_timeSpecified; }
    private void Resetsur_time() { sur_timeSpecified = false; }

      /// <summary>
      /// Each MsgDeskGroup added here is written as its own length-prefixed entry under tag 3, in
      /// list order; the count is not checked against the name.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgDeskGroup> _five_desk = new global::System.Collections.Generic.List<MsgDeskGroup>();
    [global::ProtoBuf.ProtoMember(3, Name=@"five_desk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgDeskGroup> five_desk
    {
      get { return _five_desk; }
    }
  
      /// <summary>
      /// Player entries are written in list order under tag 4, and duplicates are not filtered.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuPlayerInfo> _player_list = new global::System.Collections.Generic.List<MsgNiuNiuPlayerInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuPlayerInfo> player_list
    {
      get { return _player_list; }
    }
  
      /// <summary>
      /// Tag 5 holds a list of groups that are themselves lists, so results form two levels: this
      /// list, then each entry's four_desk_viclist.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MsgNiuNiuRoomVicAndDefInfo> _ten_times_winOrDef = new global::System.Collections.Generic.List<MsgNiuNiuRoomVicAndDefInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ten_times_winOrDef", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNiuNiuRoomVicAndDefInfo> ten_times_winOrDef
    {
      get { return _ten_times_winOrDef; }
    }
  
    /// <summary>
    /// An absent room_id reads as 0, so check room_idSpecified before treating 0 as a real id.
    /// </summary>
    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong room_id
    {
        get { return _room_id ?? default(ulong); }
        set { _room_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool room_idSpecified
    {
        get { return _room_id != null; }
        set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
    }
    private bool ShouldSerializeroom_id() { return room_idSpecified; }
    private void Resetroom_id() { room_idSpecified = false; }

    /// <summary>
    /// As with the other message references, null means absent, and a null member is not written.
    /// </summary>
    private MsgBaseRoomInfo _room_info = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
/// Carries a single card number in the nullable presence pattern. card reads 0 both when absent and
/// when set to 0, so cardSpecified is the only way to tell those cases apart.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgNNRCCardInfo")]
public class MsgNNRCCardInfo : global::ProtoBuf.IExtensible
{
    private uint? _card;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card
    {
        get { return _card ?? default(uint); }
        set { _card = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool cardSpecified
    {
        get { return _card != null; }
        set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
    }
    private bool ShouldSerializecard() { return cardSpecified; }
    private void Resetcard() { cardSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
