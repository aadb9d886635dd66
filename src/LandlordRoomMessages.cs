/*
 * Defines protobuf-net wire contracts for a card table: a full room snapshot, a showdown message
 * that carries per-role end-of-game totals, and a grab message with a flag and a score. Every
 * optional scalar sits in a nullable backing field, so an unset value and a zero value stay
 * distinct. The public getter hides that difference by returning a fallback, while the matching
 * Specified property, ShouldSerialize method and Reset method expose and clear presence. Nested
 * messages use null for absence, and repeated members are read-only lists that the serializer
 * fills in place. Each class keeps an extension object so that fields it does not declare survive
 * a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace SolnoVia
{
    /// <summary>
    /// 斗地主桌面数据
    /// </summary>
    [Serializable, ProtoContract(Name = "MsgLandlordRoom")]
    public class MsgLandlordRoom : IExtensible
    {
        /// <summary>
        /// Null means the field was absent from the input or never set. The getter maps null to
        /// TLRS_WAIT, so an explicit TLRS_WAIT and absence look the same unless room_stateSpecified
        /// is checked.
        /// </summary>
        private TLandlordRoomState? _room_state;
        /// <summary>
        /// Tag 1 is this member's wire identity. Renumbering it breaks compatibility with peers
        /// that encode the same contract, and the same holds for every ProtoMember tag below.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "room_state", DataFormat = DataFormat.TwosComplement)]
        public TLandlordRoomState room_state
        {
            get { return _room_state ?? TLandlordRoomState.TLRS_WAIT; }
            set { _room_state = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // Acts only when the requested presence differs from the current one. Trace: with the
            // field null, setting true gives true == true, so the field takes this.room_state,
            // i.e. TLRS_WAIT. With the field set, setting false gives false == false, so it
            // becomes null. Setting true on a field that is already set leaves its value alone.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TLandlordRoomState?)null; }
        }

        /// <summary>
        /// The serializer finds this by name and skips the member when it is unset. A default value
        /// that was assigned explicitly is therefore still written, while an absent one is not.
        /// </summary>
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, which sets the backing field to null.
        /// </summary>
        private void Resetroom_state() { room_stateSpecified = false; }

        /// <summary>
        /// A value of 0 and an absent value both read back as 0 through state_time; only
        /// state_timeSpecified tells them apart.
        /// </summary>
        private uint? _state_time;
        [ProtoMember(2, IsRequired = false, Name = "state_time", DataFormat = DataFormat.TwosComplement)]
        public uint state_time
        {
            get { return _state_time ?? default(uint); }
            set { _state_time = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool state_timeSpecified
        {
            get { return _state_time != null; }
            set { if (value == (_state_time == null)) _state_time = value ? this.state_time : (uint?)null; }
        }

        private bool ShouldSerializestate_time() { return state_timeSpecified; }
        private void Resetstate_time() { state_timeSpecified = false; }

        /// <summary>
        /// Encoded as a plain unsigned varint, so large ids take up to ten bytes on the wire.
        /// </summary>
        private ulong? _action_id;
        [ProtoMember(3, IsRequired = false, Name = "action_id", DataFormat = DataFormat.TwosComplement)]
        public ulong action_id
        {
            get { return _action_id ?? default(ulong); }
            set { _action_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool action_idSpecified
        {
            get { return _action_id != null; }
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }

        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        private ulong? _room_id;
        [ProtoMember(4, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id ?? default(ulong); }
            set { _room_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
        }

        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        private uint? _game_count;
        [ProtoMember(5, IsRequired = false, Name = "game_count", DataFormat = DataFormat.TwosComplement)]
        public uint game_count
        {
            get { return _game_count ?? default(uint); }
            set { _game_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool game_countSpecified
        {
            get { return _game_count != null; }
            set { if (value == (_game_count == null)) _game_count = value ? this.game_count : (uint?)null; }
        }

        private bool ShouldSerializegame_count() { return game_countSpecified; }
        private void Resetgame_count() { game_countSpecified = false; }

        /// <summary>
        /// The backing field _jurisdiction is declared near the end of the class, next to the
        /// extension object. C# member order does not affect this, and the member follows the same
        /// nullable presence pattern as the others.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "jurisdiction", DataFormat = DataFormat.TwosComplement)]
        public uint jurisdiction
        {
            get { return _jurisdiction ?? default(uint); }
            set { _jurisdiction = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool jurisdictionSpecified
        {
            get { return _jurisdiction != null; }
            set { if (value == (_jurisdiction == null)) _jurisdiction = value ? this.jurisdiction : (uint?)null; }
        }

        private bool ShouldSerializejurisdiction() { return jurisdictionSpecified; }
        private void Resetjurisdiction() { jurisdictionSpecified = false; }

        /// <summary>
        /// Same presence rules as the fields above: a rate of 0 is written only when it was set
        /// explicitly.
        /// </summary>
        private uint? _public_rate;
        [ProtoMember(7, IsRequired = false, Name = "public_rate", DataFormat = DataFormat.TwosComplement)]
        public uint public_rate
        {
            get { return _public_rate ?? default(uint); }
            set { _public_rate = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool public_rateSpecified
        {
            get { return _public_rate != null; }
            set { if (value == (_public_rate == null)) _public_rate = value ? this.public_rate : (uint?)null; }
        }

        private bool ShouldSerializepublic_rate() { return public_rateSpecified; }
        private void Resetpublic_rate() { public_rateSpecified = false; }

        /// <summary>
        /// Nested messages have no Specified property. Null means not present and is not written,
        /// and DefaultValue(null) records that default.
        /// </summary>
        private MsgLandlordWantScore _want_score_data = null;
        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name = "want_score_data", DataFormat = DataFormat.Default)]
        public MsgLandlordWantScore want_score_data
        {
            get { return _want_score_data; }
            set { _want_score_data = value; }
        }

        private MsgCreatePrivateRoom _private_room = null;
        [DefaultValue(null)]
        [ProtoMember(9, IsRequired = false, Name = "private_room", DataFormat = DataFormat.Default)]
        public MsgCreatePrivateRoom private_room
        {
            get { return _private_room; }
            set { _private_room = value; }
        }

        /// <summary>
        /// The setter stores the reference as given, so later changes made to that instance by the
        /// caller show up in this room.
        /// </summary>
        private MsgLandlordUserOutCard _last_outcard = null;
        [DefaultValue(null)]
        [ProtoMember(10, IsRequired = false, Name = "last_outcard", DataFormat = DataFormat.Default)]
        public MsgLandlordUserOutCard last_outcard
        {
            get { return _last_outcard; }
            set { _last_outcard = value; }
        }

        /// <summary>
        /// A repeated field with no setter: the list is created once per instance, and the
        /// serializer adds decoded items to it. Deserializing into an already populated object
        /// therefore appends rather than replaces. An empty list writes nothing, which on read
        /// looks the same as an absent field.
        /// </summary>
        private readonly List<MsgLandlordCardInfo> _bottom_cards = new List<MsgLandlordCardInfo>();
        [ProtoMember(11, Name = "bottom_cards", DataFormat = DataFormat.Default)]
        public List<MsgLandlordCardInfo> bottom_cards
        {
            get { return _bottom_cards; }
        }

        /// <summary>
        /// Same append-in-place rule applies. Because this list cannot be reassigned, callers
        /// change the players by mutating it.
        /// </summary>
        private readonly List<MsgLandlordPlayer> _player_list = new List<MsgLandlordPlayer>();
        [ProtoMember(12, Name = "player_list", DataFormat = DataFormat.Default)]
        public List<MsgLandlordPlayer> player_list
        {
            get { return _player_list; }
        }

        private uint? _jurisdiction;
        /// <summary>
        /// Holds wire fields that this contract does not declare, so they can be written back out.
        /// It is created only when first needed.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension plumbing stays off the public surface. With
        /// createIfMissing false, it hands back whatever is stored, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-role record used as the element type of MsgLandlordRoomShowDown.over_info. Every member
    /// is optional and reads as 0 when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = "MsgLandlordGameOverInfo")]
    public class MsgLandlordGameOverInfo : IExtensible
    {
        private ulong? _role_id;
        [ProtoMember(1, IsRequired = false, Name = "role_id", DataFormat = DataFormat.TwosComplement)]
        public ulong role_id
        {
            get { return _role_id ?? default(ulong); }
            set { _role_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (ulong?)null; }
        }

        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// Signed, but encoded as two's complement rather than zigzag, so any negative score such
        /// as -1 costs ten bytes on the wire.
        /// </summary>
        private long? _max_score;
        [ProtoMember(2, IsRequired = false, Name = "max_score", DataFormat = DataFormat.TwosComplement)]
        public long max_score
        {
            get { return _max_score ?? default(long); }
            set { _max_score = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool max_scoreSpecified
        {
            get { return _max_score != null; }
            set { if (value == (_max_score == null)) _max_score = value ? this.max_score : (long?)null; }
        }

        private bool ShouldSerializemax_score() { return max_scoreSpecified; }
        private void Resetmax_score() { max_scoreSpecified = false; }

        /// <summary>
        /// A counter whose 0 and absent states read alike; check zhadan_countSpecified when the
        /// difference matters.
        /// </summary>
        private uint? _zhadan_count;
        [ProtoMember(3, IsRequired = false, Name = "zhadan_count", DataFormat = DataFormat.TwosComplement)]
        public uint zhadan_count
        {
            get { return _zhadan_count ?? default(uint); }
            set { _zhadan_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool zhadan_countSpecified
        {
            get { return _zhadan_count != null; }
            set { if (value == (_zhadan_count == null)) _zhadan_count = value ? this.zhadan_count : (uint?)null; }
        }

        private bool ShouldSerializezhadan_count() { return zhadan_countSpecified; }
        private void Resetzhadan_count() { zhadan_countSpecified = false; }

        /// <summary>
        /// win_count and lose_count are independent counters. Nothing here keeps them consistent
        /// with each other or with max_score.
        /// </summary>
        private uint? _win_count;
        [ProtoMember(4, IsRequired = false, Name = "win_count", DataFormat = DataFormat.TwosComplement)]
        public uint win_count
        {
            get { return _win_count ?? default(uint); }
            set { _win_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool win_countSpecified
        {
            get { return _win_count != null; }
            set { if (value == (_win_count == null)) _win_count = value ? this.win_count : (uint?)null; }
        }

        private bool ShouldSerializewin_count() { return win_countSpecified; }
        private void Resetwin_count() { win_countSpecified = false; }

        private uint? _lose_count;
        [ProtoMember(5, IsRequired = false, Name = "lose_count", DataFormat = DataFormat.TwosComplement)]
        public uint lose_count
        {
            get { return _lose_count ?? default(uint); }
            set { _lose_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool lose_countSpecified
        {
            get { return _lose_count != null; }
            set { if (value == (_lose_count == null)) _lose_count = value ? this.lose_count : (uint?)null; }
        }

        private bool ShouldSerializelose_count() { return lose_countSpecified; }
        private void Resetlose_count() { lose_countSpecified = false; }

        /// <summary>
        /// Keeps undeclared fields of each over_info entry, so they survive a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries the same state and timing fields as MsgLandlordRoom, plus player_list and over_info.
    /// Only room_state and state_time keep the same tags as in MsgLandlordRoom, while room_id and
    /// game_count use 3 and 4 here instead of 4 and 5. The two messages therefore cannot be decoded
    /// as one another.
    /// </summary>
    [Serializable, ProtoContract(Name = "MsgLandlordRoomShowDown")]
    public class MsgLandlordRoomShowDown : IExtensible
    {
        private TLandlordRoomState? _room_state;
        [ProtoMember(1, IsRequired = false, Name = "room_state", DataFormat = DataFormat.TwosComplement)]
        public TLandlordRoomState room_state
        {
            // Same TLRS_WAIT fallback as MsgLandlordRoom.room_state.
            get { return _room_state ?? TLandlordRoomState.TLRS_WAIT; }
            set { _room_state = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TLandlordRoomState?)null; }
        }

        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        private uint? _state_time;
        [ProtoMember(2, IsRequired = false, Name = "state_time", DataFormat = DataFormat.TwosComplement)]
        public uint state_time
        {
            get { return _state_time ?? default(uint); }
            set { _state_time = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool state_timeSpecified
        {
            get { return _state_time != null; }
            set { if (value == (_state_time == null)) _state_time = value ? this.state_time : (uint?)null; }
        }

        private bool ShouldSerializestate_time() { return state_timeSpecified; }
        private void Resetstate_time() { state_timeSpecified = false; }

        private ulong? _room_id;
        [ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id ?? default(ulong); }
            set { _room_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
        }

        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        private uint? _game_count;
        [ProtoMember(4, IsRequired = false, Name = "game_count", DataFormat = DataFormat.TwosComplement)]
        public uint game_count
        {
            get { return _game_count ?? default(uint); }
            set { _game_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool game_countSpecified
        {
            get { return _game_count != null; }
            set { if (value == (_game_count == null)) _game_count = value ? this.game_count : (uint?)null; }
        }

        private bool ShouldSerializegame_count() { return game_countSpecified; }
        private void Resetgame_count() { game_countSpecified = false; }

        /// <summary>
        /// A separate value from state_time with its own tag 5; both read as 0 when absent.
        /// </summary>
        private uint? _time;
        [ProtoMember(5, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time ?? default(uint); }
            set { _time = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool timeSpecified
        {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
        }

        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }

        /// <summary>
        /// The two lists are independent, and no code here ties their lengths or order together.
        /// Each over_info entry carries its own role_id.
        /// </summary>
        private readonly List<MsgLandlordPlayer> _player_list = new List<MsgLandlordPlayer>();
        [ProtoMember(6, Name = "player_list", DataFormat = DataFormat.Default)]
        public List<MsgLandlordPlayer> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// Same append-on-deserialize behaviour as the other read-only lists.
        /// </summary>
        private readonly List<MsgLandlordGameOverInfo> _over_info = new List<MsgLandlordGameOverInfo>();
        [ProtoMember(7, Name = "over_info", DataFormat = DataFormat.Default)]
        public List<MsgLandlordGameOverInfo> over_info
        {
            get { return _over_info; }
        }

        /// <summary>
        /// Lets a showdown relayed through this class keep fields added by a newer sender.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 抢地主信息
    /// </summary>
    [Serializable, ProtoContract(Name = "MsgGrabLandlordInfo")]
    public class MsgGrabLandlordInfo : IExtensible
    {
        /// <summary>
        /// Uses DataFormat.Default, i.e. a varint of 0 or 1. An explicit false and a missing value
        /// both read as false unless is_grabSpecified is checked.
        /// </summary>
        private bool? _is_grab;
        [ProtoMember(1, IsRequired = false, Name = "is_grab", DataFormat = DataFormat.Default)]
        public bool is_grab
        {
            get { return _is_grab ?? default(bool); }
            set { _is_grab = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool is_grabSpecified
        {
            get { return _is_grab != null; }
            set { if (value == (_is_grab == null)) _is_grab = value ? this.is_grab : (bool?)null; }
        }

        private bool ShouldSerializeis_grab() { return is_grabSpecified; }
        private void Resetis_grab() { is_grabSpecified = false; }

        /// <summary>
        /// Independent of is_grab: nothing here forces a score of 0 when is_grab is false, or
        /// requires a score when it is true.
        /// </summary>
        private uint? _grab_score;
        [ProtoMember(2, IsRequired = false, Name = "grab_score", DataFormat = DataFormat.TwosComplement)]
        public uint grab_score
        {
            get { return _grab_score ?? default(uint); }
            set { _grab_score = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool grab_scoreSpecified
        {
            get { return _grab_score != null; }
            set { if (value == (_grab_score == null)) _grab_score = value ? this.grab_score : (uint?)null; }
        }

        private bool ShouldSerializegrab_score() { return grab_scoreSpecified; }
        private void Resetgrab_score() { grab_scoreSpecified = false; }

        /// <summary>
        /// Same lazily created store for undeclared fields as in the other contracts.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
