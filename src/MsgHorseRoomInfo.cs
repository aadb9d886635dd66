/*
 * Protobuf-net message for a room snapshot. It carries optional room_state, sur_time and room_id
 * scalars, two optional submessages (self and room_info), and three repeated lists of player
 * ranks, horses and shown players. Scalars track presence through nullable backing fields with
 * Specified, ShouldSerialize and Reset members, while the submessages use null as absence. The
 * lists are created once and filled in place by deserialization, so readers must null-check self
 * and room_info, but list getters never return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorseRoomInfo")]
  public partial class MsgHorseRoomInfo : global::ProtoBuf.IExtensible
  {
    public MsgHorseRoomInfo() {}
    
    private THorseState? _room_state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public THorseState room_state
    {
      // When absent, the getter yields THorseState.HorseStateStartPour rather than the enum's zero
      // value, and room_stateSpecified = true on an absent field stores that same member.
      get { return _room_state ?? THorseState.HorseStateStartPour; }
      set { _room_state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_stateSpecified
    {
      get { return _room_state != null; }
      set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (THorseState?)null; }
    }
    private bool ShouldSerializeroom_state() { return room_stateSpecified; }
    private void Resetroom_state() { room_stateSpecified = false; }
    
    /// <summary>
    /// Signed 64-bit with TwosComplement encoding: a negative value is sent as a ten-byte varint,
    /// so the sign is preserved but small negatives cost more space than small positives.
    /// </summary>
    private long? _sur_time;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sur_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_sur_time == null)) _sur_time = value ? this.sur_time : (long?)null; }
    }
    private bool ShouldSerializesur_time() { return sur_timeSpecified; }
    private void Resetsur_time() { sur_timeSpecified = false; }
    
    /// <summary>
    /// No Specified pair here; null means absent, and protobuf-net writes field 3 only when a
    /// non-null instance is assigned.
    /// </summary>
    private MsgHorsePlayerInfo _self = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgHorsePlayerInfo self
    {
      get { return _self; }
      set { _self = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgHorsePlayerRankInfo> _player_list = new global::System.Collections.Generic.List<MsgHorsePlayerRankInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgHorsePlayerRankInfo> player_list
    {
      get { return _player_list; }
    }

    /// <summary>
    /// Nothing here limits the count to six; the list holds whatever number of MsgHorseGroup
    /// entries is added or read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgHorseGroup> _six_horse = new global::System.Collections.Generic.List<MsgHorseGroup>();
    [global::ProtoBuf.ProtoMember(5, Name=@"six_horse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgHorseGroup> six_horse
    {
      get { return _six_horse; }
    }

    private ulong? _room_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Same null-as-absent rule as self, for field 7; when field 7 is present on the wire,
    /// deserialization creates the instance or merges into an existing one.
    /// </summary>
    private MsgBaseRoomInfo _room_info = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgBaseRoomInfo room_info
    {
      get { return _room_info; }
      set { _room_info = value; }
    }
    /// <summary>
    /// Field 8 appends entries in wire order; reading into an instance that already has entries
    /// adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgHorseShowPlayerInfo> _show_player_list = new global::System.Collections.Generic.List<MsgHorseShowPlayerInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"show_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgHorseShowPlayerInfo> show_player_list
    {
      get { return _show_player_list; }
    }

    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
