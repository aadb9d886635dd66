/*
 * Describes a room snapshot as a protobuf-net message: its state and timer, the players,
 * identifiers, an optional private-room description, the latest out-card action and further scalar
 * settings. Scalar fields use the nullable-with-Specified pattern, where an unset value reads as
 * its type's default but is left out when serialized. The player list is read-only, so only its
 * contents change. The two nested message references use null to mean absent, and each is written
 * as an embedded message under its own tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolnoVia
{
    [global::System.Serializable, ProtoContract(Name = @"MsgGDYPoskerRoom")]
    public class MsgGDYPoskerRoom : IExtensible
    {
        /// <summary>
        /// When null, room_state reports default(TGDYPoskerState), the enum's zero value. The
        /// getter therefore cannot tell a state that was never sent from that zero state; check
        /// room_stateSpecified.
        /// </summary>
        private TGDYPoskerState? _room_state;
        [ProtoMember(1, IsRequired = false, Name = @"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TGDYPoskerState room_state
        {
            get { return _room_state ?? default(TGDYPoskerState); }
            set { _room_state = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // Turning the flag on while unset stores the zero value as an explicit state; turning
            // it off discards whatever state was stored.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TGDYPoskerState?)null; }
        }
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        /// <summary>
        /// Unsigned varint; the getter yields 0 both for a real 0 and for a missing field, so use
        /// state_timeSpecified to tell them apart.
        /// </summary>
        private uint? _state_time;
        [ProtoMember(2, IsRequired = false, Name = @"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Readonly and never null, so callers fill it with Add rather than assigning. Merging data
        /// into an existing object appends players to those already present. An empty list writes
        /// nothing and has no Specified flag.
        /// </summary>
        private readonly System.Collections.Generic.List<MsgGDYPoskerPlayer> _player_list = new System.Collections.Generic.List<MsgGDYPoskerPlayer>();
        [ProtoMember(3, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgGDYPoskerPlayer> player_list
        {
            get { return _player_list; }
        }

        private ulong? _action_id;
        [ProtoMember(4, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong action_id
        {
            get { return _action_id ?? default(ulong); }
            set { _action_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool action_idSpecified
        {
            get { return _action_id != null; }
            // Example: after action_id = 42, action_idSpecified is true. Setting it false nulls
            // the field, action_id then reads 0 and tag 4 is omitted.
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }
        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        private ulong? _room_id;
        [ProtoMember(5, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        [ProtoMember(6, IsRequired = false, Name = @"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Null means absent: protobuf-net skips a null reference, and DefaultValue(null) states
        /// the same default to ComponentModel and XML tooling. Assigning any instance, even an
        /// empty one, writes tag 7, which for an empty message is a zero-length record.
        /// </summary>
        private MsgCreatePrivateRoom _private_room = null;
        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name = @"private_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgCreatePrivateRoom private_room
        {
            get { return _private_room; }
            set { _private_room = value; }
        }

        /// <summary>
        /// Follows the same null-is-absent rule as private_room. The object is held by reference,
        /// so editing its lists after assignment changes what this room serializes.
        /// </summary>
        private MsgGDYPoskerUserOutCard _last_outcard = null;
        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name = @"last_outcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgGDYPoskerUserOutCard last_outcard
        {
            get { return _last_outcard; }
            set { _last_outcard = value; }
        }

        /// <summary>
        /// Tags 9, 10 and 11 are optional like the rest. A peer that omits them leaves these
        /// reading 0, which callers cannot separate from a sent 0 without the Specified flags.
        /// </summary>
        private uint? _LaiZiValue;
        [ProtoMember(9, IsRequired = false, Name = @"LaiZiValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint LaiZiValue
        {
            get { return _LaiZiValue ?? default(uint); }
            set { _LaiZiValue = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LaiZiValueSpecified
        {
            get { return _LaiZiValue != null; }
            set { if (value == (_LaiZiValue == null)) _LaiZiValue = value ? this.LaiZiValue : (uint?)null; }
        }
        private bool ShouldSerializeLaiZiValue() { return LaiZiValueSpecified; }
        private void ResetLaiZiValue() { LaiZiValueSpecified = false; }

        private uint? _currentbanker;
        [ProtoMember(10, IsRequired = false, Name = @"currentbanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint currentbanker
        {
            get { return _currentbanker ?? default(uint); }
            set { _currentbanker = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool currentbankerSpecified
        {
            get { return _currentbanker != null; }
            set { if (value == (_currentbanker == null)) _currentbanker = value ? this.currentbanker : (uint?)null; }
        }
        private bool ShouldSerializecurrentbanker() { return currentbankerSpecified; }
        private void Resetcurrentbanker() { currentbankerSpecified = false; }

        private uint? _wik;
        [ProtoMember(11, IsRequired = false, Name = @"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wik
        {
            get { return _wik ?? default(uint); }
            set { _wik = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool wikSpecified
        {
            get { return _wik != null; }
            set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
        }
        private bool ShouldSerializewik() { return wikSpecified; }
        private void Resetwik() { wikSpecified = false; }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so passing a room through this type
        /// and writing it out again keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

}
