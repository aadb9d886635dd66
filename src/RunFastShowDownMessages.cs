/*
 * Defines the protobuf-net messages sent when a run-fast room reaches showdown: a per-player
 * summary with a role id, a best score, a count, and win and loss tallies, plus a room message.
 * The room message carries its state, a state timer, the player list, the room id, a game counter,
 * a time value and a list of those per-player summaries. Scalar fields use nullable backing values
 * with paired Specified flags, so absent fields are omitted on write and read back as zero. The
 * two lists are created with the object and only appended to by the serializer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SolnoVia
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastGameOverInfo")]
    public class MsgRunFastGameOverInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no role id was set or decoded. The property then returns 0, and
        /// role_idSpecified is the only way to tell that from a real id of 0.
        /// </summary>
        private ulong? _role_id;
        private long? _max_score;
        private uint? _zhadan_count;
        private uint? _win_count;
        private uint? _lose_count;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
            // Any assignment, including 0, makes the field present and written under tag 1.
            get { return _role_id ?? default(ulong); }
            set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            // Setting true while unset stores 0, setting false while set clears the value, and any
            // other combination leaves it untouched.
            set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() => role_idSpecified;
        private void Resetrole_id() => role_idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long max_score
        {
            // The only signed field here. With TwosComplement a negative score such as -1 is
            // encoded as a ten-byte varint, and both sides must use the same DataFormat for the
            // value to decode correctly.
            get { return _max_score ?? default(long); }
            set { _max_score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_scoreSpecified
        {
            get { return _max_score != null; }
            // Clearing max_score makes the getter return 0 again, which is indistinguishable from
            // a real score of 0 unless max_scoreSpecified is checked.
            set { if (value == (_max_score == null)) _max_score = value ? this.max_score : (long?)null; }
        }
        private bool ShouldSerializemax_score() => max_scoreSpecified;
        private void Resetmax_score() => max_scoreSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zhadan_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zhadan_count
        {
            // Returns 0 when absent; like the other counts, it is unsigned, so decoding a negative
            // value sent by a peer would not produce a negative count here.
            get { return _zhadan_count ?? default(uint); }
            set { _zhadan_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zhadan_countSpecified
        {
            get { return _zhadan_count != null; }
            set { if (value == (_zhadan_count == null)) _zhadan_count = value ? this.zhadan_count : (uint?)null; }
        }
        private bool ShouldSerializezhadan_count() => zhadan_countSpecified;
        private void Resetzhadan_count() => zhadan_countSpecified = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_count
        {
            // win_count and lose_count are independent fields with their own presence flags;
            // nothing here keeps them consistent with game_count in the room message.
            get { return _win_count ?? default(uint); }
            set { _win_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool win_countSpecified
        {
            get { return _win_count != null; }
            set { if (value == (_win_count == null)) _win_count = value ? this.win_count : (uint?)null; }
        }
        private bool ShouldSerializewin_count() => win_countSpecified;
        private void Resetwin_count() => win_countSpecified = false;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lose_count
        {
            get { return _lose_count ?? default(uint); }
            set { _lose_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lose_countSpecified
        {
            get { return _lose_count != null; }
            set { if (value == (_lose_count == null)) _lose_count = value ? this.lose_count : (uint?)null; }
        }
        private bool ShouldSerializelose_count() => lose_countSpecified;
        private void Resetlose_count() => lose_countSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field tags run from 1 to 7, with the two lists at tags 3 and 7 placed among the scalars.
    /// Writing follows tag numbers, and readers match fields by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastRoomShowDown")]
    public class MsgRunFastRoomShowDown : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An unset state reads as the enum's zero value through default(TRunFastState), unlike the
        /// horse bet type, which has an explicit fallback member.
        /// </summary>
        private TRunFastState? _room_state;
        private uint? _state_time;
        /// <summary>
        /// Each player entry is written as a separate length-prefixed message under tag 3, and an
        /// empty list writes nothing. The list reference is read-only, so callers clear or add to
        /// it rather than assign a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastPlayer> _player_list = new global::System.Collections.Generic.List<MsgRunFastPlayer>();
        private ulong? _room_id;
        private uint? _game_count;
        private uint? _time;
        private readonly global::System.Collections.Generic.List<MsgRunFastGameOverInfo> _over_info = new global::System.Collections.Generic.List<MsgRunFastGameOverInfo>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TRunFastState room_state
        {
            get { return _room_state ?? default(TRunFastState); }
            set { _room_state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // Setting true on an unset state stores the zero enum value, the same value the getter
            // already reports.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TRunFastState?)null; }
        }
        private bool ShouldSerializeroom_state() => room_stateSpecified;
        private void Resetroom_state() => room_stateSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state_time
        {
            // Returns 0 when absent; state_timeSpecified tells whether a timer was actually sent.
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
        private bool ShouldSerializestate_time() => state_timeSpecified;
        private void Resetstate_time() => state_timeSpecified = false;

        [global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastPlayer> player_list => _player_list;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong room_id
        {
            // Returns 0 when the room id is absent, so a consumer that keys rooms by id should
            // check room_idSpecified first.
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
        private bool ShouldSerializeroom_id() => room_idSpecified;
        private void Resetroom_id() => room_idSpecified = false;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private bool ShouldSerializegame_count() => game_countSpecified;
        private void Resetgame_count() => game_countSpecified = false;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            // A separate field from state_time with its own tag 6 and presence flag; each can be
            // set or omitted on its own.
            get { return _time ?? default(uint); }
            set { _time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified
        {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
        }
        private bool ShouldSerializetime() => timeSpecified;
        private void Resettime() => timeSpecified = false;

        /// <summary>
        /// Per-player game-over summaries under tag 7. Decoding into a reused instance appends to
        /// entries already present, so a reused message must have this list cleared first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"over_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastGameOverInfo> over_info => _over_info;

        /// <summary>
        /// Keeps fields with undeclared tags so a decoded room message can be re-encoded without
        /// losing them. It is allocated only when such a field arrives.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
