/*
 * Defines protobuf-net message contracts for private-room traffic. The set covers a game record, a
 * wrapper holding a list of such records, a single numeric info item, requests to create and to
 * enter a private room, and a card with a suit and an index. Each optional scalar field keeps
 * presence in a nullable backing field, and its public property returns the type's default when
 * the field is absent. A paired Specified flag, with ShouldSerialize and Reset methods, exposes
 * and clears that presence, so only fields that are set get written. Lists are read-only
 * collections filled in place, and each class keeps an extension slot for unrecognised fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolnoVia
{

    /// <summary>
    /// Holds one record with seven optional fields at tags 1 to 7; MsgFightingRecordCount carries a
    /// list of these.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgFightingRecord")]
    public class MsgFightingRecord : IExtensible
    {
        /// <summary>
        /// Null in any of these fields means the field is absent on the wire, which keeps an unset
        /// field distinct from one explicitly set to zero or to an empty string.
        /// </summary>
        private string _room_type;
        private ulong? _room_id;
        private uint? _time;
        private string _content;
        private uint? _consume_id;
        private ulong? _record_id;
        private uint? _game_count;

        /// <summary>
        /// Tag 1 is the field's wire identity. Renumbering or reusing a tag breaks decoding of
        /// messages from peers built against the existing numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"room_type", DataFormat = DataFormat.Default)]
        public string room_type
        {
            // Reading an unset field yields "" rather than null, so callers never see null here.
            // Use room_typeSpecified to tell an unset field from one set to empty.
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
        /// grids; the flag exists only to expose and toggle presence.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool room_typeSpecified
        {
            get { return _room_type != null; }
            // Acts only when the requested state differs from the current one. With _room_type
            // null, setting true assigns this.room_type, which is "", so the field becomes present
            // but empty. Setting false while the field holds "abc" nulls it, and setting true
            // while "abc" is held changes nothing.
            set { if (value == (_room_type == null))_room_type = value ? this.room_type : (string)null; }
        }
        /// <summary>
        /// protobuf-net consults ShouldSerialize&lt;member&gt; before writing, so an unset field is
        /// left out of the output. Reset&lt;member&gt; sets the flag false, which nulls the backing
        /// field.
        /// </summary>
        private bool ShouldSerializeroom_type() { return room_typeSpecified; }
        private void Resetroom_type() { room_typeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            // The setter takes a plain ulong, so any assignment here marks the field present, even
            // a value of 0. Clearing it needs room_idSpecified = false or Resetroom_id.
            get { return _room_id ?? default(ulong); }
            set { _room_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            // Setting true on an absent field stores 0, because room_id reads as default(ulong) at
            // that moment.
            set { if (value == (_room_id == null))_room_id = value ? this.room_id : (ulong?)null; }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        /// <summary>
        /// TwosComplement selects plain varint encoding for this unsigned value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_time == null))_time = value ? this.time : (uint?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set { if (value == (_content == null))_content = value ? this.content : (string)null; }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name = @"consume_id", DataFormat = DataFormat.TwosComplement)]
        public uint consume_id
        {
            get { return _consume_id ?? default(uint); }
            set { _consume_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool consume_idSpecified
        {
            get { return _consume_id != null; }
            set { if (value == (_consume_id == null))_consume_id = value ? this.consume_id : (uint?)null; }
        }
        private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
        private void Resetconsume_id() { consume_idSpecified = false; }

        [ProtoMember(6, IsRequired = false, Name = @"record_id", DataFormat = DataFormat.TwosComplement)]
        public ulong record_id
        {
            get { return _record_id ?? default(ulong); }
            set { _record_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool record_idSpecified
        {
            get { return _record_id != null; }
            set { if (value == (_record_id == null))_record_id = value ? this.record_id : (ulong?)null; }
        }
        private bool ShouldSerializerecord_id() { return record_idSpecified; }
        private void Resetrecord_id() { record_idSpecified = false; }

        [ProtoMember(7, IsRequired = false, Name = @"game_count", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_game_count == null))_game_count = value ? this.game_count : (uint?)null; }
        }
        private bool ShouldSerializegame_count() { return game_countSpecified; }
        private void Resetgame_count() { game_countSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that match no known tag, so they are written back out
        /// when this object is serialized again. It stays null until something asks for it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this off the public surface.
        /// Extensible.GetExtensionObject creates the extension lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper whose single repeated field, tag 1, carries zero or more MsgFightingRecord
    /// entries.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgFightingRecordCount")]
    public class MsgFightingRecordCount : IExtensible
    {
        /// <summary>
        /// The list is readonly and initialised here, so it is never null. With no Specified pair,
        /// an empty list simply writes nothing.
        /// </summary>
        private readonly List<MsgFightingRecord> _recordlist = new List<MsgFightingRecord>();
        [ProtoMember(1, Name = @"recordlist", DataFormat = DataFormat.Default)]
        public List<MsgFightingRecord> recordlist
        {
            // The property has only a getter, so callers and the deserializer add to this same
            // instance instead of replacing it. Deserializing into an existing object therefore
            // appends to the entries it already holds.
            get { return _recordlist; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one optional unsigned value at tag 1 and serves as the element type of
    /// MsgCreatePrivateRoom.other_info_kind.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgOtherInfo")]
    public class MsgOtherInfo : IExtensible
    {
        private uint? _info;

        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.TwosComplement)]
        public uint info
        {
            // An absent value and an explicit 0 both read as 0 here; check infoSpecified when the
            // difference matters.
            get { return _info ?? default(uint); }
            set { _info = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool infoSpecified
        {
            get { return _info != null; }
            set { if (value == (_info == null))_info = value ? this.info : (uint?)null; }
        }
        private bool ShouldSerializeinfo() { return infoSpecified; }
        private void Resetinfo() { infoSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A room-creation request with six optional scalars at tags 1 to 6 and a repeated MsgOtherInfo
    /// at tag 7.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgCreatePrivateRoom")]
    public class MsgCreatePrivateRoom : IExtensible
    {
        private uint? _consume_id;
        private string _room_type;
        /// <summary>
        /// Enum fields are nullable like the numeric ones, so absence stays separate from the
        /// enum's zero member.
        /// </summary>
        private TGameRoomKind? _game_kind;
        private uint? _special_kind;
        private uint? _score;
        private uint? _game_versione;
        private readonly List<MsgOtherInfo> _other_info_kind = new List<MsgOtherInfo>();

        [ProtoMember(1, IsRequired = false, Name = @"consume_id", DataFormat = DataFormat.TwosComplement)]
        public uint consume_id
        {
            get { return _consume_id ?? default(uint); }
            set { _consume_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool consume_idSpecified
        {
            get { return _consume_id != null; }
            set { if (value == (_consume_id == null))_consume_id = value ? this.consume_id : (uint?)null; }
        }
        private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
        private void Resetconsume_id() { consume_idSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"room_type", DataFormat = DataFormat.Default)]
        public string room_type
        {
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool room_typeSpecified
        {
            get { return _room_type != null; }
            set { if (value == (_room_type == null))_room_type = value ? this.room_type : (string)null; }
        }
        private bool ShouldSerializeroom_type() { return room_typeSpecified; }
        private void Resetroom_type() { room_typeSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
        public TGameRoomKind game_kind
        {
            // When the field is unset, this returns default(TGameRoomKind), the enum value 0,
            // whether or not the enum declares a member for it.
            get { return _game_kind ?? default(TGameRoomKind); }
            set { _game_kind = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool game_kindSpecified
        {
            get { return _game_kind != null; }
            // Enabling presence on an unset field stores that zero value.
            set { if (value == (_game_kind == null))_game_kind = value ? this.game_kind : (TGameRoomKind?)null; }
        }
        private bool ShouldSerializegame_kind() { return game_kindSpecified; }
        private void Resetgame_kind() { game_kindSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = @"special_kind", DataFormat = DataFormat.TwosComplement)]
        public uint special_kind
        {
            get { return _special_kind ?? default(uint); }
            set { _special_kind = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool special_kindSpecified
        {
            get { return _special_kind != null; }
            set { if (value == (_special_kind == null))_special_kind = value ? this.special_kind : (uint?)null; }
        }
        private bool ShouldSerializespecial_kind() { return special_kindSpecified; }
        private void Resetspecial_kind() { special_kindSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score ?? default(uint); }
            set { _score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null))_score = value ? this.score : (uint?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        [ProtoMember(6, IsRequired = false, Name = @"game_versione", DataFormat = DataFormat.TwosComplement)]
        public uint game_versione
        {
            get { return _game_versione ?? default(uint); }
            set { _game_versione = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool game_versioneSpecified
        {
            get { return _game_versione != null; }
            set { if (value == (_game_versione == null))_game_versione = value ? this.game_versione : (uint?)null; }
        }
        private bool ShouldSerializegame_versione() { return game_versioneSpecified; }
        private void Resetgame_versione() { game_versioneSpecified = false; }

        /// <summary>
        /// Each list element is written as a separate MsgOtherInfo entry under tag 7, in list
        /// order.
        /// </summary>
        [ProtoMember(7, Name = @"other_info_kind", DataFormat = DataFormat.Default)]
        public List<MsgOtherInfo> other_info_kind
        {
            get { return _other_info_kind; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request to enter an existing room, with three optional fields at tags 1 to 3. These tags
    /// are numbered independently of MsgCreatePrivateRoom even where field names match.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgEnterPrivateRoom")]
    public class MsgEnterPrivateRoom : IExtensible
    {
        private ulong? _room_id;
        private string _app_name;
        private uint? _game_versione;

        [ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_room_id == null))_room_id = value ? this.room_id : (ulong?)null; }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"app_name", DataFormat = DataFormat.Default)]
        public string app_name
        {
            // An unset app_name reads as "". Assigning null through the setter clears presence, as
            // with every string field in these classes.
            get { return _app_name ?? ""; }
            set { _app_name = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool app_nameSpecified
        {
            get { return _app_name != null; }
            set { if (value == (_app_name == null))_app_name = value ? this.app_name : (string)null; }
        }
        private bool ShouldSerializeapp_name() { return app_nameSpecified; }
        private void Resetapp_name() { app_nameSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = @"game_versione", DataFormat = DataFormat.TwosComplement)]
        public uint game_versione
        {
            get { return _game_versione ?? default(uint); }
            set { _game_versione = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool game_versioneSpecified
        {
            get { return _game_versione != null; }
            set { if (value == (_game_versione == null))_game_versione = value ? this.game_versione : (uint?)null; }
        }
        private bool ShouldSerializegame_versione() { return game_versioneSpecified; }
        private void Resetgame_versione() { game_versioneSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single card with an optional suit enum at tag 1 and an optional index at tag 2.
    /// </summary>
    [Serializable]
    [ProtoContractAttribute(Name = @"MsgCards")]
    public class MsgCards : IExtensible
    {
        private TCardsType? _suit;
        private uint? _index;

        [ProtoMember(1, IsRequired = false, Name = @"suit", DataFormat = DataFormat.TwosComplement)]
        public TCardsType suit
        {
            // An unset suit reads as the enum's zero value and differs from an explicit zero only
            // through suitSpecified.
            get { return _suit ?? default(TCardsType); }
            set { _suit = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool suitSpecified
        {
            get { return _suit != null; }
            set { if (value == (_suit == null))_suit = value ? this.suit : (TCardsType?)null; }
        }
        private bool ShouldSerializesuit() { return suitSpecified; }
        private void Resetsuit() { suitSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index ?? default(uint); }
            set { _index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            // An index of 0 assigned through the property is still written, because presence, not
            // the value, decides serialization.
            set { if (value == (_index == null))_index = value ? this.index : (uint?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
