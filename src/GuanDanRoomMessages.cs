/*
 * Defines protobuf-net message contracts for a GuanDan card room: per-player entries, card
 * descriptions, gift-card and dissolve-room records, and a room snapshot that nests them.
 * MsgGuandanRoom holds lists of MsgGuanDanPlayer and MsgCardInfo and single references to
 * MsgGiftCardInfo, MsgUserOutCard, MsgGiftRoleCount and MsgDissRoomInfo, so serializing a room
 * walks down into each nested object. Every scalar sits in a nullable backing field, so that never
 * set can be told apart from set to zero. The Specified and ShouldSerialize members built on that
 * field tell protobuf-net which fields to write. Repeated fields are read-only lists that
 * deserialization fills in place, and each class keeps undeclared fields in an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
  /// <summary>
  /// One entry of MsgGuandanRoom.player_list: a nested MsgPlayerInfo plus four optional uint fields
  /// numbered 2 to 5. On the wire the numbers identify fields and the property names do not, so
  /// renumbering a member breaks compatibility with peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuanDanPlayer")]
  public class MsgGuanDanPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can build instances through this parameterless constructor while deserializing;
    /// every field starts unset and the reference member starts null.
    /// </summary>
    public MsgGuanDanPlayer() {}
    
    /// <summary>
    /// Null means absent. DefaultValue(null) lets field 1 be left out when no player info is
    /// attached, so readers must check for null before using it.
    /// </summary>
    private SolnoVia.MsgPlayerInfo _player_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }

    /// <summary>
    /// Nullable so that an unset state differs from an explicit 0. The getter hides this and
    /// returns 0 in both cases, so use stateSpecified to tell them apart.
    /// </summary>
    private uint? _state;
    /// <summary>
    /// TwosComplement writes the value as a plain varint with no zigzag step; for a uint that is
    /// just its unsigned value, so 300 takes two bytes.
    /// </summary>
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
      // The setter acts only when the request differs from the current state: value == (_state ==
      // null) is true for true-while-unset or false-while-set. Setting true on an unset field
      // stores this.state, which is 0 at that moment. Setting false clears the field to null.
      // Repeating the current state does nothing, so an existing value such as 7 survives
      // stateSpecified = true.
      set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its naming convention. Returning false leaves field 2 out
    /// entirely, so an unset state round-trips as unset, while an explicit state = 0 is written and
    /// comes back present.
    /// </summary>
    private bool ShouldSerializestate() { return stateSpecified; }
    /// <summary>
    /// Follows the same naming convention and clears the field back to unset rather than to 0.
    /// </summary>
    private void Resetstate() { stateSpecified = false; }

    /// <summary>
    /// Same pattern as state: a 0 from the getter may mean unset, and hand_countSpecified tells
    /// which.
    /// </summary>
    private uint? _hand_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hand_count
    {
      get { return _hand_count ?? default(uint); }
      set { _hand_count = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hand_countSpecified
    {
      get { return _hand_count != null; }
      set { if (value == (_hand_count == null)) _hand_count = value ? this.hand_count : (uint?)null; }
    }
    private bool ShouldSerializehand_count() { return hand_countSpecified; }
    private void Resethand_count() { hand_countSpecified = false; }

    /// <summary>
    /// Same optional uint pattern, field 4.
    /// </summary>
    private uint? _seats;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Same optional uint pattern, field 5; it is independent of the room-level series field of
    /// MsgGuandanRoom.
    /// </summary>
    private uint? _series;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"series", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint series
    {
      get { return _series ?? default(uint); }
      set { _series = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seriesSpecified
    {
      get { return _series != null; }
      set { if (value == (_series == null)) _series = value ? this.series : (uint?)null; }
    }
    private bool ShouldSerializeseries() { return seriesSpecified; }
    private void Resetseries() { seriesSpecified = false; }

    /// <summary>
    /// Store for fields that this contract does not declare, created only on demand. A message read
    /// from a peer that sends extra field numbers keeps them and writes them out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible. With createIfMissing
    /// false it may return null when nothing was stored; with true it creates the store on first
    /// use and then reuses it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs two role ids with one MsgCardInfo and is carried in MsgGuandanRoom.gift_card. The ulong
  /// ids are varints, so small ids take few bytes while values up to 2^64-1 still fit in ten.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGiftCardInfo")]
  public class MsgGiftCardInfo : global::ProtoBuf.IExtensible
  {
    public MsgGiftCardInfo() {}
    
    private ulong? _scr_role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scr_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong scr_role_id
    {
      get { return _scr_role_id ?? default(ulong); }
      set { _scr_role_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scr_role_idSpecified
    {
      get { return _scr_role_id != null; }
      // Same toggle as the uint fields: setting true on an unset id stores 0, which is then
      // written as a present zero id rather than left out.
      set { if (value == (_scr_role_id == null)) _scr_role_id = value ? this.scr_role_id : (ulong?)null; }
    }
    private bool ShouldSerializescr_role_id() { return scr_role_idSpecified; }
    private void Resetscr_role_id() { scr_role_idSpecified = false; }

    private ulong? _tar_role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tar_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong tar_role_id
    {
      get { return _tar_role_id ?? default(ulong); }
      set { _tar_role_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tar_role_idSpecified
    {
      get { return _tar_role_id != null; }
      set { if (value == (_tar_role_id == null)) _tar_role_id = value ? this.tar_role_id : (ulong?)null; }
    }
    private bool ShouldSerializetar_role_id() { return tar_role_idSpecified; }
    private void Resettar_role_id() { tar_role_idSpecified = false; }

    /// <summary>
    /// Null means no card. Because the nested message is a reference, assigning one MsgCardInfo to
    /// several owners shares it, and edits through one owner show in all of them.
    /// </summary>
    private SolnoVia.MsgCardInfo _send_card = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"send_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgCardInfo send_card
    {
      get { return _send_card; }
      set { _send_card = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one applying role id with a list of agreeing role ids; carried in
  /// MsgGuandanRoom.diss_room_info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDissRoomInfo")]
  public class MsgDissRoomInfo : global::ProtoBuf.IExtensible
  {
    public MsgDissRoomInfo() {}
    
    private ulong? _apply_role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"apply_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong apply_role_id
    {
      get { return _apply_role_id ?? default(ulong); }
      set { _apply_role_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apply_role_idSpecified
    {
      get { return _apply_role_id != null; }
      set { if (value == (_apply_role_id == null)) _apply_role_id = value ? this.apply_role_id : (ulong?)null; }
    }
    private bool ShouldSerializeapply_role_id() { return apply_role_idSpecified; }
    private void Resetapply_role_id() { apply_role_idSpecified = false; }

    /// <summary>
    /// Readonly and getter-only, so the list is never null and cannot be replaced. Callers Add or
    /// Clear it in place, and protobuf-net appends decoded items to it. Without IsPacked each id is
    /// written as its own tagged varint, so three ids give three field-2 entries. Nothing here
    /// removes duplicates.
    /// </summary>
    private readonly List<ulong> _agree_role_list = new List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"agree_role_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> agree_role_list
    {
      get { return _agree_role_list; }
    }
 
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Room snapshot that gathers the other contracts. Scalars follow the nullable Specified pattern.
  /// Lists are filled in place, and nested messages are plain references that may be null.
  /// Receivers therefore need to check Specified flags and null references before trusting a 0 or
  /// dereferencing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuandanRoom")]
  public class MsgGuandanRoom : global::ProtoBuf.IExtensible
  {
    public MsgGuandanRoom() {}
    
    /// <summary>
    /// default(TGuanDanState) is the enum's zero value and is what the getter returns when the
    /// field was never set. room_stateSpecified is the only way to tell that from an explicit
    /// zero-valued state. The enum goes on the wire as its integer value.
    /// </summary>
    private TGuanDanState? _room_state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TGuanDanState room_state
    {
      get { return _room_state ?? default(TGuanDanState); }
      set { _room_state = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_stateSpecified
    {
      get { return _room_state != null; }
      set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TGuanDanState?)null; }
    }
    private bool ShouldSerializeroom_state() { return room_stateSpecified; }
    private void Resetroom_state() { room_stateSpecified = false; }

    /// <summary>
    /// Same optional uint pattern, field 2.
    /// </summary>
    private uint? _state_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state_time
    {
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
    /// Each element is written as a length-delimited nested MsgGuanDanPlayer under field 3. List
    /// order is kept on the wire and duplicates are not removed. Deserializing into an instance
    /// whose list already holds entries appends to them.
    /// </summary>
    private readonly List<SolnoVia.MsgGuanDanPlayer> _player_list = new List<SolnoVia.MsgGuanDanPlayer>();
    [global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SolnoVia.MsgGuanDanPlayer> player_list
    {
      get { return _player_list; }
    }

    /// <summary>
    /// Same optional ulong pattern, field 4; reads as 0 when unset.
    /// </summary>
    private ulong? _action_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong action_id
    {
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

    /// <summary>
    /// Each MsgCardInfo is written as its own nested entry under field 5. An element whose own
    /// fields are all unset still produces an empty entry, so the list length survives a round
    /// trip.
    /// </summary>
    private readonly List<SolnoVia.MsgCardInfo> _hand_card = new List<SolnoVia.MsgCardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SolnoVia.MsgCardInfo> hand_card
    {
      get { return _hand_card; }
    }

    /// <summary>
    /// A separate field, 6, from MsgGuanDanPlayer.series; setting one does not touch the other.
    /// </summary>
    private uint? _series;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"series", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint series
    {
      get { return _series ?? default(uint); }
      set { _series = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seriesSpecified
    {
      get { return _series != null; }
      set { if (value == (_series == null)) _series = value ? this.series : (uint?)null; }
    }
    private bool ShouldSerializeseries() { return seriesSpecified; }
    private void Resetseries() { seriesSpecified = false; }

    /// <summary>
    /// Same optional ulong pattern, field 7; a room id of 0 reads the same as a missing one unless
    /// room_idSpecified is checked.
    /// </summary>
    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Nested MsgGiftCardInfo, left out of the output when null.
    /// </summary>
    private SolnoVia.MsgGiftCardInfo _gift_card = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gift_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgGiftCardInfo gift_card
    {
      get { return _gift_card; }
      set { _gift_card = value; }
    }

    /// <summary>
    /// Same optional ulong pattern, field 9.
    /// </summary>
    private ulong? _jiefeng_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jiefeng_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong jiefeng_id
    {
      get { return _jiefeng_id ?? default(ulong); }
      set { _jiefeng_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool jiefeng_idSpecified
    {
      get { return _jiefeng_id != null; }
      set { if (value == (_jiefeng_id == null)) _jiefeng_id = value ? this.jiefeng_id : (ulong?)null; }
    }
    private bool ShouldSerializejiefeng_id() { return jiefeng_idSpecified; }
    private void Resetjiefeng_id() { jiefeng_idSpecified = false; }

    /// <summary>
    /// Nested MsgUserOutCard, field 10, left out of the output when null.
    /// </summary>
    private SolnoVia.MsgUserOutCard _last_out_card_info = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"last_out_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgUserOutCard last_out_card_info
    {
      get { return _last_out_card_info; }
      set { _last_out_card_info = value; }
    }

    /// <summary>
    /// Same optional uint pattern, field 11.
    /// </summary>
    private uint? _wik;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint wik
    {
      get { return _wik ?? default(uint); }
      set { _wik = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool wikSpecified
    {
      get { return _wik != null; }
      set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
    }
    private bool ShouldSerializewik() { return wikSpecified; }
    private void Resetwik() { wikSpecified = false; }

    /// <summary>
    /// Same optional uint pattern, field 12.
    /// </summary>
    private uint? _game_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_count
    {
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
    /// Same optional uint pattern, field 13.
    /// </summary>
    private uint? _cost_id;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost_id
    {
      get { return _cost_id ?? default(uint); }
      set { _cost_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cost_idSpecified
    {
      get { return _cost_id != null; }
      set { if (value == (_cost_id == null)) _cost_id = value ? this.cost_id : (uint?)null; }
    }
    private bool ShouldSerializecost_id() { return cost_idSpecified; }
    private void Resetcost_id() { cost_idSpecified = false; }

    /// <summary>
    /// Nested MsgGiftRoleCount, field 14, null when absent.
    /// </summary>
    private SolnoVia.MsgGiftRoleCount _gift_role_info = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gift_role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgGiftRoleCount gift_role_info
    {
      get { return _gift_role_info; }
      set { _gift_role_info = value; }
    }

    /// <summary>
    /// Nested MsgDissRoomInfo, field 15, null when absent.
    /// </summary>
    private SolnoVia.MsgDissRoomInfo _diss_room_info = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"diss_room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SolnoVia.MsgDissRoomInfo diss_room_info
    {
      get { return _diss_room_info; }
      set { _diss_room_info = value; }
    }

    /// <summary>
    /// Same optional ulong pattern, field 16; its Specified flag distinguishes an unset id from an
    /// explicit 0.
    /// </summary>
    private ulong? _series_role_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"series_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong series_role_id
    {
      get { return _series_role_id ?? default(ulong); }
      set { _series_role_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool series_role_idSpecified
    {
      get { return _series_role_id != null; }
      set { if (value == (_series_role_id == null)) _series_role_id = value ? this.series_role_id : (ulong?)null; }
    }
    private bool ShouldSerializeseries_role_id() { return series_role_idSpecified; }
    private void Resetseries_role_id() { series_role_idSpecified = false; }

    /// <summary>
    /// Holds undeclared fields, so a room message passed through unchanged keeps fields added by a
    /// newer peer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four optional uint fields describing one card, used for hand_card entries and for
  /// MsgGiftCardInfo.send_card. Unset and zero both read as 0, so a card value of 0 cannot be told
  /// from a missing one without cardSpecified.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCardInfo")]
  public class MsgCardInfo : global::ProtoBuf.IExtensible
  {
    public MsgCardInfo() {}
    
    private uint? _row;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"row", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint row
    {
      get { return _row ?? default(uint); }
      set { _row = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rowSpecified
    {
      get { return _row != null; }
      // Same toggle rule: true on an unset row stores 0, and false clears it to unset.
      set { if (value == (_row == null)) _row = value ? this.row : (uint?)null; }
    }
    private bool ShouldSerializerow() { return rowSpecified; }
    private void Resetrow() { rowSpecified = false; }

    private uint? _column;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint column
    {
      get { return _column ?? default(uint); }
      set { _column = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool columnSpecified
    {
      get { return _column != null; }
      set { if (value == (_column == null)) _column = value ? this.column : (uint?)null; }
    }
    private bool ShouldSerializecolumn() { return columnSpecified; }
    private void Resetcolumn() { columnSpecified = false; }

    private uint? _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_index == null)) _index = value ? this.index : (uint?)null; }
    }
    private bool ShouldSerializeindex() { return indexSpecified; }
    private void Resetindex() { indexSpecified = false; }

    private uint? _card;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card
    {
      get { return _card ?? default(uint); }
      set { _card = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cardSpecified
    {
      get { return _card != null; }
      // Setting cardSpecified to true without assigning card produces a present card of 0 on the
      // wire.
      set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
    }
    private bool ShouldSerializecard() { return cardSpecified; }
    private void Resetcard() { cardSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two independent role-id lists. Nothing here keeps them the same length or pairs their entries
  /// by index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGiftRoleCount")]
  public class MsgGiftRoleCount : global::ProtoBuf.IExtensible
  {
    public MsgGiftRoleCount() {}
    
    /// <summary>
    /// Getter-only list, never null, filled in place on deserialize. Each id is written as its own
    /// field-1 varint entry.
    /// </summary>
    private readonly List<ulong> _send_id = new List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"send_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> send_id
    {
      get { return _send_id; }
    }

    /// <summary>
    /// Same list rules as send_id, under field 2.
    /// </summary>
    private readonly List<ulong> _recv_id = new List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"recv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> recv_id
    {
      get { return _recv_id; }
    }
 
    /// <summary>
    /// Store for undeclared fields, created only on request through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
