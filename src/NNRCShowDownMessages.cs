/*
 * Defines the showdown notification and a game-over message as protobuf-net contracts.
 * MsgNNRCRoomShowDown bundles an optional room state of enum type TNNRCState, optional unsigned
 * timing and counter fields, an optional 64-bit room id, and a repeated list of MsgNNRCPlayer
 * under tag 3. MsgNNRCGameOver carries only a list of MsgNNRCGameOverInfo. Scalars keep nullable
 * backing fields with Specified, ShouldSerialize and Reset helpers so only assigned fields are
 * written, and each list is created once and only appended to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    /// <summary>
    /// 服务器推送结算通知
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCRoomShowDown")]
    public partial class MsgNNRCRoomShowDown : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An unset room_state reads as default(TNNRCState), the enum value 0, which need not be a
        /// named member, so check room_stateSpecified before relying on it.
        /// </summary>
        private TNNRCState? _room_state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TNNRCState room_state
        {
            get { return _room_state ?? default(TNNRCState); }
            set { _room_state = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // Clearing presence discards the stored state; turning it back on restores value 0,
            // not the earlier state.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TNNRCState?)null; }
        }
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        /// <summary>
        /// Uses the same nullable pattern as room_state: an assigned 0 is still written, while an
        /// unassigned field is not.
        /// </summary>
        private uint? _state_time;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state_time
        {
            get { return _state_time ?? default(uint); }
            set { _state_time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool state_timeSpecified
        {
            get { return _state_time != null; }
            set { if (value == (_state_time == null)) _state_time = value ? this.state_time : (uint?)null; }
        }
        private bool ShouldSerializestate_time() { return state_timeSpecified; }
        private void Resetstate_time() { state_timeSpecified = false; }

        /// <summary>
        /// Tag 3 sits between state_time and room_id on the wire, yet only the tag number matters,
        /// so moving this declaration leaves the format unchanged while renumbering it would not.
        /// </summary>
        private readonly List<MsgNNRCPlayer> _player_list = new List<MsgNNRCPlayer>();
        [global::ProtoBuf.ProtoMember(3, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCPlayer> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// The 64-bit id is written as a varint. An unset id reads as 0, the same value an explicit
        /// 0 gives, so rely on room_idSpecified for presence.
        /// </summary>
        private ulong? _room_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id ?? default(ulong); }
            set { _room_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        private uint? _game_count;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_count
        {
            get { return _game_count ?? default(uint); }
            set { _game_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool game_countSpecified
        {
            get { return _game_count != null; }
            set { if (value == (_game_count == null)) _game_count = value ? this.game_count : (uint?)null; }
        }
        private bool ShouldSerializegame_count() { return game_countSpecified; }
        private void Resetgame_count() { game_countSpecified = false; }

        /// <summary>
        /// Separate from state_time (tag 2); both are unsigned and read as 0 when absent.
        /// </summary>
        private uint? _time;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time ?? default(uint); }
            set { _time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool timeSpecified
        {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }

        /// <summary>
        /// Holds unread tags for round-tripping, and stays null until protobuf-net or a caller asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCGameOver")]
    public partial class MsgNNRCGameOver : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created up front and readonly, so over_info is never null; a message with no entries
        /// serializes to zero bytes.
        /// </summary>
        private readonly List<MsgNNRCGameOverInfo> _over_info = new List<MsgNNRCGameOverInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"over_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCGameOverInfo> over_info
        {
            get { return _over_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
