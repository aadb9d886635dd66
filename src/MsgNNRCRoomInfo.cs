/*
 * Snapshot of an NNRC room as a protobuf-net contract: a TNNRCState and a state_time, the players
 * as a list of MsgNNRCPlayer, an action id, the room id, a game count and an optional
 * MsgCreatePrivateRoom. The scalars, the enum included, use the nullable-field plus Specified
 * pattern of the player message. Unset values read as 0 or as the enum's zero value while staying
 * off the wire. Players and the private-room block are nested messages, so serializing a room also
 * serializes each player and its card lists.
 */
namespace SolnoVia
{
    #region MsgNNRCRoomInfo
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCRoomInfo")]
    public class MsgNNRCRoomInfo : global::ProtoBuf.IExtensible
    {
        #region MsgNNRCRoomInfo成员变量
        /// <summary>
        /// This is a nullable enum, so an unset state stays distinct from whichever member has
        /// numeric value 0.
        /// </summary>
        private TNNRCState? _room_state;
        private uint? _state_time;
        private readonly global::System.Collections.Generic.List<MsgNNRCPlayer> _player_list = new global::System.Collections.Generic.List<MsgNNRCPlayer>();
        private ulong? _action_id;
        /// <summary>
        /// Declared between action_id and room_id but carried on tag 7. Field and property order do
        /// not affect the encoding.
        /// </summary>
        private MsgCreatePrivateRoom _private_room = null;
        private ulong? _room_id;
        private uint? _game_count;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region MsgNNRCRoomInfo公开属性
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TNNRCState room_state
        {
            // default(TNNRCState) is the enum's numeric 0, and it is returned even if no member is
            // declared with that value.
            get { return _room_state ?? default(TNNRCState); }
            set { _room_state = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_stateSpecified
        {
            get { return this._room_state != null; }
            set
            {
                // Setting room_stateSpecified to true on an unset field stores
                // default(TNNRCState), so the zero value is then written to tag 1 explicitly.
                if (value == (this._room_state == null))
                    this._room_state = value ? this.room_state : (TNNRCState?)null;
            }
        }
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state_time
        {
            get { return _state_time ?? 0; }
            set { _state_time = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool state_timeSpecified
        {
            get { return this._state_time != null; }
            set
            {
                if (value == (this._state_time == null))
                    this._state_time = value ? this.state_time : (uint?)null;
            }
        }
        private bool ShouldSerializestate_time() { return state_timeSpecified; }
        private void Resetstate_time() { state_timeSpecified = false; }

        /// <summary>
        /// Deserialization appends MsgNNRCPlayer entries here, so merging into a reused instance
        /// adds players after those already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgNNRCPlayer> player_list => this._player_list;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong action_id
        {
            get { return _action_id ?? 0; }
            set { _action_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool action_idSpecified
        {
            get { return this._action_id != null; }
            set
            {
                if (value == (this._action_id == null))
                    this._action_id = value ? this.action_id : (ulong?)null;
            }
        }
        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong room_id
        {
            // An unset value reads as 0, so an id of 0 is indistinguishable from no id without
            // room_idSpecified.
            get { return _room_id ?? 0; }
            set { _room_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_idSpecified
        {
            get { return this._room_id != null; }
            set
            {
                if (value == (this._room_id == null))
                    this._room_id = value ? this.room_id : (ulong?)null;
            }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_count
        {
            get { return _game_count ?? 0; }
            set { _game_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_countSpecified
        {
            get { return this._game_count != null; }
            set
            {
                if (value == (this._game_count == null))
                    this._game_count = value ? this.game_count : (uint?)null;
            }
        }
        private bool ShouldSerializegame_count() { return game_countSpecified; }
        private void Resetgame_count() { game_countSpecified = false; }

        /// <summary>
        /// Null when tag 7 is absent. As with player_base, presence is tested by a null check
        /// rather than a Specified property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"private_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgCreatePrivateRoom private_room
        {
            get { return _private_room; }
            set { _private_room = value; }
        }

        /// <summary>
        /// Keeps tags this class does not declare, so they survive a read followed by a
        /// re-serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
        #region MsgNNRCRoomInfo构造函数
        /// <summary>
        /// Starts with an empty player list, a null private_room and every scalar unset until
        /// assigned or read.
        /// </summary>
        public MsgNNRCRoomInfo()
        {
        }
        #endregion
    }
    #endregion
}
