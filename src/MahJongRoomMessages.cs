/*
 * Defines protobuf-net message contracts for a mahjong room. MsgMahJongRoom describes a room and
 * nests MsgMahJongPrivateRoom; MsgWeaveCard bundles card data, hand cards, role scores and
 * players; MsgFlowerList wraps a list of MsgFlowerData entries, each pairing a role id with a card
 * list. The classes hold no game logic. A serializer reads and writes them by their ProtoMember
 * tag numbers. Each optional scalar keeps a nullable backing field so that "never set" differs
 * from "set to zero", and repeated fields are read-only lists filled in place.
 */
namespace SolnoVia
{
    /// <summary>
    /// The contract name is what identifies this message in schema terms. Serializable additionally
    /// allows .NET runtime serialization of the same object graph.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgMahJongRoom")]
    public class MsgMahJongRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field is absent, and an absent field is not written. The public getter
        /// hides this by returning the enum's default, so presence must be checked through
        /// room_stateSpecified.
        /// </summary>
        private TMahJongState? _room_state = null;

        /// <summary>
        /// Tag 1 is what goes on the wire, so renumbering it breaks compatibility with any peer
        /// using the same schema. TwosComplement encodes the enum as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TMahJongState room_state
        {
            // When the field is unset this returns default(TMahJongState) rather than throwing.
            // That value cannot be told apart from an explicitly sent default without checking
            // room_stateSpecified.
            get { return _room_state ?? default(TMahJongState); }
            set { _room_state = value; }
        }
        /// <summary>
        /// The presence flag is kept out of XML serialization and designer property views, so it is
        /// only used from code and by the protobuf-net conventions below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // The body runs only when the request would change presence: value equals (field ==
            // null). Setting true on an unset field stores the current getter value, which is the
            // default, so the field becomes present with that value. Setting false clears it to
            // null. Setting true on an already present field changes nothing.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TMahJongState?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern. When it returns false, the member is
        /// skipped during writing.
        /// </summary>
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        /// <summary>
        /// protobuf-net can call this by name to return the member to its unset state. It works by
        /// routing through the Specified setter rather than assigning null directly.
        /// </summary>
        private void Resetroom_state() { room_stateSpecified = false; }

        /// <summary>
        /// Repeated fields have no setter. The list is created once with the object and is never
        /// null, and deserialization appends decoded elements to it. Callers fill or clear it in
        /// place rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgMahJongPlayer> _player_list = new global::System.Collections.Generic.List<MsgMahJongPlayer>();
        /// <summary>
        /// Each element is written as a length-delimited nested MsgMahJongPlayer message under tag
        /// 2. The same player type is reused by MsgWeaveCard tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgMahJongPlayer> player_list
        {
            get { return _player_list; }
        }

        private ulong? _banker_id = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"banker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong banker_id
        {
            // Assigning 0 through the setter makes the field present, so a zero is written.
            // Leaving it untouched writes nothing, even though the getter returns 0 in both cases.
            get { return _banker_id ?? default(ulong); }
            set { _banker_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool banker_idSpecified
        {
            get { return _banker_id != null; }
            // Worked example: on a fresh object, banker_id reads 0 and banker_idSpecified reads
            // false. Setting banker_idSpecified = true stores 0, so 0 is then serialized under tag
            // 3. Setting it back to false restores null and the tag is omitted.
            set { if (value == (_banker_id == null)) _banker_id = value ? this.banker_id : (ulong?)null; }
        }
        private bool ShouldSerializebanker_id() { return banker_idSpecified; }
        private void Resetbanker_id() { banker_idSpecified = false; }

        private ulong? _action_id = null;

        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember written with its full class
        /// name. Both spellings behave identically here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Card values are stored as unsigned integers. No IsPacked option is set, so each element
        /// is written with its own tag 5 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name = @"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> hand_card
        {
            get { return _hand_card; }
        }

        /// <summary>
        /// Nested message fields use a plain reference, so null is the absent state. No Specified
        /// or ShouldSerialize pair is needed: a null reference is simply not written.
        /// </summary>
        private MsgBaseRoomInfo _room_info = null;
        /// <summary>
        /// DefaultValue(null) records that null is the default for this reference. When decoding, a
        /// received tag 6 payload fills a MsgBaseRoomInfo instance here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBaseRoomInfo room_info
        {
            get { return _room_info; }
            set { _room_info = value; }
        }

        /// <summary>
        /// Follows the same nullable-presence pattern as the other optional scalars, with the
        /// getter falling back to 0.
        /// </summary>
        private uint? _leibaota = null;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "leibaota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint leibaota
        {
            get { return _leibaota ?? default(uint); }
            set { _leibaota = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leibaotaSpecified
        {
            get { return _leibaota != null; }
            set { if (value == (_leibaota == null)) _leibaota = value ? this.leibaota : (uint?)null; }
        }
        private bool ShouldSerializeleibaota() { return leibaotaSpecified; }
        private void Resetleibaota() { leibaotaSpecified = false; }

        /// <summary>
        /// Tag 8 uses the same pattern. A reader checks surplus_hand_numSpecified to know whether a
        /// count was sent at all, rather than trusting a 0 from the getter.
        /// </summary>
        private uint? _surplus_hand_num = null;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "surplus_hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint surplus_hand_num
        {
            get { return _surplus_hand_num ?? default(uint); }
            set { _surplus_hand_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool surplus_hand_numSpecified
        {
            get { return _surplus_hand_num != null; }
            set { if (value == (_surplus_hand_num == null)) _surplus_hand_num = value ? this.surplus_hand_num : (uint?)null; }
        }
        private bool ShouldSerializesurplus_hand_num() { return surplus_hand_numSpecified; }
        private void Resetsurplus_hand_num() { surplus_hand_numSpecified = false; }

        private uint? _base_flower = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "base_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint base_flower
        {
            get { return _base_flower ?? default(uint); }
            set { _base_flower = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool base_flowerSpecified
        {
            get { return _base_flower != null; }
            set { if (value == (_base_flower == null)) _base_flower = value ? this.base_flower : (uint?)null; }
        }
        private bool ShouldSerializebase_flower() { return base_flowerSpecified; }
        private void Resetbase_flower() { base_flowerSpecified = false; }

        private uint? _send_card = null;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "send_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint send_card
        {
            get { return _send_card ?? default(uint); }
            set { _send_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool send_cardSpecified
        {
            get { return _send_card != null; }
            set { if (value == (_send_card == null)) _send_card = value ? this.send_card : (uint?)null; }
        }
        private bool ShouldSerializesend_card() { return send_cardSpecified; }
        private void Resetsend_card() { send_cardSpecified = false; }

        /// <summary>
        /// The room id is a 64-bit value like banker_id and action_id. The varint encoding still
        /// keeps small values short on the wire.
        /// </summary>
        private ulong? _room_id = null;

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// For the string field, null plays the role that a null nullable plays for the numeric
        /// fields: it marks the field as never set.
        /// </summary>
        private string _room_type = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_type
        {
            // An unset string reads back as an empty string rather than null, so callers can index
            // it without a null check. Telling unset apart from an explicitly sent empty string
            // requires room_typeSpecified.
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_typeSpecified
        {
            get { return _room_type != null; }
            // Same toggle rule as the numeric flags. Setting the flag to true when the field is
            // null stores the empty string returned by the getter, so an empty string is then
            // written.
            set { if (value == (_room_type == null)) _room_type = value ? this.room_type : (string)null; }
        }
        private bool ShouldSerializeroom_type() { return room_typeSpecified; }
        private void Resetroom_type() { room_typeSpecified = false; }

        private uint? _game_count = null;

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Tag 14 holds a 32-bit unsigned count that uses the same presence handling as its
        /// neighbours.
        /// </summary>
        private uint? _state_run_time = null;

        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "state_run_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state_run_time
        {
            get { return _state_run_time ?? default(uint); }
            set { _state_run_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool state_run_timeSpecified
        {
            get { return _state_run_time != null; }
            set { if (value == (_state_run_time == null)) _state_run_time = value ? this.state_run_time : (uint?)null; }
        }
        private bool ShouldSerializestate_run_time() { return state_run_timeSpecified; }
        private void Resetstate_run_time() { state_run_timeSpecified = false; }

        /// <summary>
        /// A reference to the nested MsgMahJongPrivateRoom message. Null leaves tag 15 out of the
        /// output entirely.
        /// </summary>
        private MsgMahJongPrivateRoom _private_room = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"private_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgMahJongPrivateRoom private_room
        {
            get { return _private_room; }
            set { _private_room = value; }
        }

        /// <summary>
        /// Tags 16 to 19 repeat the optional-scalar pattern. Adding a field means adding a new tag
        /// number rather than reusing one.
        /// </summary>
        private uint? _hui_card = null;

        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "hui_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hui_card
        {
            get { return _hui_card ?? default(uint); }
            set { _hui_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hui_cardSpecified
        {
            get { return _hui_card != null; }
            set { if (value == (_hui_card == null)) _hui_card = value ? this.hui_card : (uint?)null; }
        }
        private bool ShouldSerializehui_card() { return hui_cardSpecified; }
        private void Resethui_card() { hui_cardSpecified = false; }

        private uint? _game_circle = null;

        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "game_circle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_circle
        {
            get { return _game_circle ?? default(uint); }
            set { _game_circle = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_circleSpecified
        {
            get { return _game_circle != null; }
            set { if (value == (_game_circle == null)) _game_circle = value ? this.game_circle : (uint?)null; }
        }
        private bool ShouldSerializegame_circle() { return game_circleSpecified; }
        private void Resetgame_circle() { game_circleSpecified = false; }

        private uint? _out_card = null;

        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = "out_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint out_card
        {
            get { return _out_card ?? default(uint); }
            set { _out_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool out_cardSpecified
        {
            get { return _out_card != null; }
            set { if (value == (_out_card == null)) _out_card = value ? this.out_card : (uint?)null; }
        }
        private bool ShouldSerializeout_card() { return out_cardSpecified; }
        private void Resetout_card() { out_cardSpecified = false; }

        private uint? _param1 = null;

        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint param1
        {
            get { return _param1 ?? default(uint); }
            set { _param1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool param1Specified
        {
            get { return _param1 != null; }
            set { if (value == (_param1 == null)) _param1 = value ? this.param1 : (uint?)null; }
        }
        private bool ShouldSerializeparam1() { return param1Specified; }
        private void Resetparam1() { param1Specified = false; }

        /// <summary>
        /// Like hand_card, param_list is never null and is filled by appending. Its elements are
        /// written unpacked under tag 20.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _param_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"param_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> param_list
        {
            get { return _param_list; }
        }

        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare. Keeping them
        /// lets a decode and re-encode round trip preserve them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the method is only reachable through the IExtensible
        /// interface. The helper creates the extension store lazily, and only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MsgMahJongPrivateRoom is carried by MsgMahJongRoom tag 15. Its tag numbers start again at 1
    /// because tags are scoped to each message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgMahJongPrivateRoom")]
    public class MsgMahJongPrivateRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional scalar with the same nullable-presence and Specified toggle rules as the room
        /// fields.
        /// </summary>
        private uint? _special_kind = null;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "special_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint special_kind
        {
            get { return _special_kind ?? default(uint); }
            set { _special_kind = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool special_kindSpecified
        {
            get { return _special_kind != null; }
            set { if (value == (_special_kind == null)) _special_kind = value ? this.special_kind : (uint?)null; }
        }
        private bool ShouldSerializespecial_kind() { return special_kindSpecified; }
        private void Resetspecial_kind() { special_kindSpecified = false; }

        private uint? _consume_id = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint consume_id
        {
            get { return _consume_id ?? default(uint); }
            set { _consume_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool consume_idSpecified
        {
            get { return _consume_id != null; }
            set { if (value == (_consume_id == null)) _consume_id = value ? this.consume_id : (uint?)null; }
        }
        private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
        private void Resetconsume_id() { consume_idSpecified = false; }

        private uint? _score = null;

        /// <summary>
        /// Declared as uint, so a negative value from a peer would not map onto this field as a
        /// signed number. Whether a value was sent at all is read from scoreSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score ?? default(uint); }
            set { _score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null)) _score = value ? this.score : (uint?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        /// <summary>
        /// A repeated nested message list under tag 4. It starts empty and gains one MsgOtherInfo
        /// per element decoded.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgOtherInfo> _other_info_kind = new global::System.Collections.Generic.List<MsgOtherInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"other_info_kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgOtherInfo> other_info_kind
        {
            get { return _other_info_kind; }
        }

        /// <summary>
        /// Unknown-field storage for this message, kept apart from the one in MsgMahJongRoom.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// MsgWeaveCard groups lists of card data, hand cards, role scores and players. It also has one
    /// optional count, hand_num.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgWeaveCard")]
    public class MsgWeaveCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each MsgCardData element is written as its own length-delimited entry under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgCardData> _carddata = new global::System.Collections.Generic.List<MsgCardData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"carddata", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgCardData> carddata
        {
            get { return _carddata; }
        }

        /// <summary>
        /// Optional count with the usual presence rules. It is stored independently of hand_card,
        /// so nothing here keeps it equal to hand_card.Count.
        /// </summary>
        private uint? _hand_num = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hand_num
        {
            get { return _hand_num ?? default(uint); }
            set { _hand_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hand_numSpecified
        {
            get { return _hand_num != null; }
            set { if (value == (_hand_num == null)) _hand_num = value ? this.hand_num : (uint?)null; }
        }
        private bool ShouldSerializehand_num() { return hand_numSpecified; }
        private void Resethand_num() { hand_numSpecified = false; }

        /// <summary>
        /// Same shape and encoding as MsgMahJongRoom.hand_card, but under tag 3 of this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(3, Name = @"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> hand_card
        {
            get { return _hand_card; }
        }

        /// <summary>
        /// Repeated MsgRoleScore messages under tag 4. The list is never null, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRoleScore> _role_score = new global::System.Collections.Generic.List<MsgRoleScore>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"role_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRoleScore> role_score
        {
            get { return _role_score; }
        }

        /// <summary>
        /// The same player message type used by MsgMahJongRoom. An instance held in one list can be
        /// shared by reference with another list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgMahJongPlayer> _player_list = new global::System.Collections.Generic.List<MsgMahJongPlayer>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgMahJongPlayer> player_list
        {
            get { return _player_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// MsgFlowerList is a wrapper message whose only content is the repeated flower_list under tag
    /// 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgFlowerList")]
    public class MsgFlowerList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Appended to during decoding. Clear it before reusing an instance, otherwise old entries
        /// remain.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgFlowerData> _flower_list = new global::System.Collections.Generic.List<MsgFlowerData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"flower_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgFlowerData> flower_list
        {
            get { return _flower_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// MsgFlowerData pairs an optional 64-bit role id with a list of card values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgFlowerData")]
    public class MsgFlowerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unset reads as 0 through roleid. Check roleidSpecified before treating 0 as a real id.
        /// </summary>
        private ulong? _roleid = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong roleid
        {
            get { return _roleid ?? default(ulong); }
            set { _roleid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roleidSpecified
        {
            get { return _roleid != null; }
            set { if (value == (_roleid == null)) _roleid = value ? this.roleid : (ulong?)null; }
        }
        private bool ShouldSerializeroleid() { return roleidSpecified; }
        private void Resetroleid() { roleidSpecified = false; }

        /// <summary>
        /// The card values for this entry. Like the other uint lists, it is read-only, never null
        /// and written unpacked under tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> card
        {
            get { return _card; }
        }

        /// <summary>
        /// As in the other messages, this keeps unrecognised tags so they can be written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
