/*
 * Carries room state as a protobuf-net message: a room_state of type TCCRoomState, timing and
 * counter fields, a room_id and a list of MsgCCPlayer. Each scalar uses a nullable backing field
 * with a Specified flag and by-name ShouldSerialize/Reset methods, so unassigned fields are left
 * off the wire and read back as their defaults. The player list object always exists and is
 * written only when it has items.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;

namespace SolnoVia
{
    /// <summary>
    /// 玩家准备亮牌
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCCRoomShowDown")]
    public class MsgCCRoomShowDown : IExtensible
    {
        /// <summary>
        /// Nullable so that an absent state differs from default(TCCRoomState); the getter
        /// collapses both, so test room_stateSpecified when the difference matters.
        /// </summary>
        private TCCRoomState? _room_state;
        [ProtoMember(1, IsRequired = false, Name = @"room_state", DataFormat = DataFormat.TwosComplement)]
        public TCCRoomState room_state
        {
            get { return _room_state ?? default(TCCRoomState); }
            set { _room_state = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // Setting the flag true on an unset field stores default(TCCRoomState) and marks it
            // present, and false clears it; repeating the current state changes nothing.
            set { if (value == (_room_state == null)) _room_state = value ? room_state : (TCCRoomState?) null; }
        }
        private bool ShouldSerializeroom_state() => room_stateSpecified;
        private void Resetroom_state() => room_stateSpecified = false;

        /// <summary>
        /// state_time and time are separate unsigned fields; nothing here relates them, and each
        /// reads 0 when unset.
        /// </summary>
        private uint? _state_time;
        [ProtoMember(2,IsRequired = false, Name = @"state_time", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_state_time == null)) _state_time = value ? state_time : (uint?) null; }
        }
        private bool ShouldSerializestate_time() => state_timeSpecified;
        private void Resetstate_time() => state_timeSpecified = false;

        /// <summary>
        /// The tag number 3, not the order of declaration, identifies this list on the wire, so
        /// keep tags stable when reordering members.
        /// </summary>
        private readonly List<MsgCCPlayer> _player_list = new List<MsgCCPlayer>();
        [ProtoMember(3, Name = @"player_list", DataFormat = DataFormat.Default)]
        public List<MsgCCPlayer> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// An unsigned room_id sent as a plain varint; an unset id and an id of 0 both read as 0.
        /// </summary>
        private ulong? _room_id;
        [ProtoMember(4,IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_room_id == null)) _room_id = value ? room_id : (ulong?) null; }
        }
        private bool ShouldSerializeroom_id() => room_idSpecified;
        private void Resetroom_id() => room_idSpecified = false;

        /// <summary>
        /// To send a count of 0, assign it explicitly; leaving it unset omits the field entirely.
        /// </summary>
        private uint? _game_count;
        [ProtoMember(5,IsRequired = false, Name = @"game_count", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_game_count == null)) _game_count = value ? game_count : (uint?) null; }
        }
        private bool ShouldSerializegame_count() => game_countSpecified;
        private void Resetgame_count() => game_countSpecified = false;

        private uint? _time;
        [ProtoMember(6,IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_time == null)) _time = value ? time : (uint?) null; }
        }
        private bool ShouldSerializetime() => timeSpecified;
        private void Resettime() => timeSpecified = false;
        /// <summary>
        /// Field numbers this contract does not declare land here on read and are written back on
        /// serialize; the object is created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
