/*
 * Defines protobuf-net message contracts for a slots game: symbol collection progress, slot
 * machines, per-player collect rewards, room snapshots, a pull request carrying bet and line
 * count, wheel icon lists and a wheel attribute record. Every scalar field follows one pattern: a
 * nullable backing field, a value property that falls back to zero or "" when unset, a Specified
 * flag, and private ShouldSerialize/Reset hooks, so only fields that were assigned get written.
 * Repeated fields are read-only lists created with the object and filled in place.
 * MsgSlotsRoomInfo nests player entries, machines and collect records, and MsgSlotsCollect in turn
 * holds MsgCollectReward and MsgCollectSymbol items. Each class implements IExtensible so fields
 * this contract does not declare survive a read followed by a write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SolnoVia
{

    /// <summary>
    /// The ProtoMember tag numbers, not the property order or names, identify each field on the
    /// wire, so renumbering tags 1 to 3 changes the encoded format.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCollectSymbol")]
    public class MsgCollectSymbol : IExtensible
    {
        /// <summary>
        /// Null means never set. This is the only place presence is recorded, because the getter
        /// below turns null into 0 and cannot show an unset field apart from an explicit zero.
        /// </summary>
        private uint? _symbol_id;
        [ProtoMember(1, IsRequired = false, Name = @"symbol_id", DataFormat = DataFormat.TwosComplement)]
        public uint symbol_id
        {
            // Reads of an unset field return 0, so callers that must tell "missing" from "zero"
            // test symbol_idSpecified instead.
            get { return _symbol_id ?? default(uint); }
            set { _symbol_id = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool symbol_idSpecified
        {
            get { return _symbol_id != null; }
            // The assignment runs only when the requested state differs from the current one.
            // Setting true on an unset field stores the current getter value 0, so a zero is then
            // written explicitly. Setting false on a set field stores null. Setting true on a set
            // field, or false on an unset one, changes nothing.
            set { if (value == (_symbol_id == null)) _symbol_id = value ? this.symbol_id : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by convention and skips the
        /// field when this returns false, so a fresh message writes nothing for tag 1.
        /// </summary>
        private bool ShouldSerializesymbol_id() { return symbol_idSpecified; }
        /// <summary>
        /// Reset plus the member name follows the component-model convention. It clears the flag,
        /// which nulls the backing field and leaves the field unset.
        /// </summary>
        private void Resetsymbol_id() { symbol_idSpecified = false; }

        private uint? _need_num;
        [ProtoMember(2, IsRequired = false, Name = @"need_num", DataFormat = DataFormat.TwosComplement)]
        public uint need_num
        {
            get { return _need_num ?? default(uint); }
            set { _need_num = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool need_numSpecified
        {
            get { return _need_num != null; }
            set { if (value == (_need_num == null)) _need_num = value ? this.need_num : (uint?)null; }
        }
        private bool ShouldSerializeneed_num() { return need_numSpecified; }
        private void Resetneed_num() { need_numSpecified = false; }

        private uint? _curr_num;
        [ProtoMember(3, IsRequired = false, Name = @"curr_num", DataFormat = DataFormat.TwosComplement)]
        public uint curr_num
        {
            get { return _curr_num ?? default(uint); }
            set { _curr_num = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool curr_numSpecified
        {
            get { return _curr_num != null; }
            set { if (value == (_curr_num == null)) _curr_num = value ? this.curr_num : (uint?)null; }
        }
        private bool ShouldSerializecurr_num() { return curr_numSpecified; }
        private void Resetcurr_num() { curr_numSpecified = false; }
        /// <summary>
        /// Holds data read from the wire under tags this contract does not declare.
        /// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true, and
        /// it is written back out on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes one machine by a 64-bit machine_id, a name and a 32-bit curr_collect_id, each
    /// optional under the same presence pattern.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsMachine")]
    public class MsgSlotsMachine : IExtensible
    {
        private ulong? _machine_id;
        [ProtoMember(1, IsRequired = false, Name = @"machine_id", DataFormat = DataFormat.TwosComplement)]
        public ulong machine_id
        {
            get { return _machine_id ?? default(ulong); }
            set { _machine_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool machine_idSpecified
        {
            get { return _machine_id != null; }
            set { if (value == (_machine_id == null)) _machine_id = value ? this.machine_id : (ulong?)null; }
        }
        private bool ShouldSerializemachine_id() { return machine_idSpecified; }
        private void Resetmachine_id() { machine_idSpecified = false; }

        private string _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // An unset name reads as "", so an empty string and a missing name look the same here.
            // Assigning null through the setter makes the field unset again.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool nameSpecified
        {
            get { return _name != null; }
            // For the string field, turning the flag on while unset stores "" through the getter,
            // so an explicitly empty string is then written.
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private uint? _curr_collect_id;
        [ProtoMember(3, IsRequired = false, Name = @"curr_collect_id", DataFormat = DataFormat.TwosComplement)]
        public uint curr_collect_id
        {
            get { return _curr_collect_id ?? default(uint); }
            set { _curr_collect_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool curr_collect_idSpecified
        {
            get { return _curr_collect_id != null; }
            set { if (value == (_curr_collect_id == null)) _curr_collect_id = value ? this.curr_collect_id : (uint?)null; }
        }
        private bool ShouldSerializecurr_collect_id() { return curr_collect_idSpecified; }
        private void Resetcurr_collect_id() { curr_collect_idSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a 64-bit pid with a 64-bit collect_win amount. Both are optional and read as 0 when
    /// absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCollectReward")]
    public class MsgCollectReward : IExtensible
    {
        private ulong? _pid;
        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public ulong pid
        {
            get { return _pid ?? default(ulong); }
            set { _pid = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pidSpecified
        {
            get { return _pid != null; }
            set { if (value == (_pid == null)) _pid = value ? this.pid : (ulong?)null; }
        }
        private bool ShouldSerializepid() { return pidSpecified; }
        private void Resetpid() { pidSpecified = false; }

        /// <summary>
        /// Carried as an unsigned 64-bit value, so a negative amount cannot be represented in this
        /// field.
        /// </summary>
        private ulong? _collect_win;
        [ProtoMember(2, IsRequired = false, Name = @"collect_win", DataFormat = DataFormat.TwosComplement)]
        public ulong collect_win
        {
            get { return _collect_win ?? default(ulong); }
            set { _collect_win = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool collect_winSpecified
        {
            get { return _collect_win != null; }
            set { if (value == (_collect_win == null)) _collect_win = value ? this.collect_win : (ulong?)null; }
        }
        private bool ShouldSerializecollect_win() { return collect_winSpecified; }
        private void Resetcollect_win() { collect_winSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups reward entries and symbol progress under a curr_collect_id and a player_id. The two
    /// lists are repeated sub-messages, and the two scalars use the presence pattern.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsCollect")]
    public class MsgSlotsCollect : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so the list is never null and cannot be replaced. Decoding
        /// adds items into this same instance, and callers add or clear through the returned
        /// reference. An empty list writes nothing for tag 1.
        /// </summary>
        private readonly List<MsgCollectReward> _collect_win = new List<MsgCollectReward>();
        [ProtoMember(1, Name = @"collect_win", DataFormat = DataFormat.Default)]
        public List<MsgCollectReward> collect_win
        {
            get { return _collect_win; }
        }

        /// <summary>
        /// Each element is encoded as a complete MsgCollectSymbol sub-message. No type in this file
        /// compares curr_num with need_num, so both values travel exactly as set.
        /// </summary>
        private readonly List<MsgCollectSymbol> _collect_symbols = new List<MsgCollectSymbol>();
        [ProtoMember(2, Name = @"collect_symbols", DataFormat = DataFormat.Default)]
        public List<MsgCollectSymbol> collect_symbols
        {
            get { return _collect_symbols; }
        }

        /// <summary>
        /// Tag numbers are scoped to each message, so this tag 3 does not clash with tag 3 in
        /// MsgSlotsMachine. The two fields only share a name and type.
        /// </summary>
        private uint? _curr_collect_id;
        [ProtoMember(3, IsRequired = false, Name = @"curr_collect_id", DataFormat = DataFormat.TwosComplement)]
        public uint curr_collect_id
        {
            get { return _curr_collect_id ?? default(uint); }
            set { _curr_collect_id = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool curr_collect_idSpecified
        {
            get { return _curr_collect_id != null; }
            set { if (value == (_curr_collect_id == null)) _curr_collect_id = value ? this.curr_collect_id : (uint?)null; }
        }
        private bool ShouldSerializecurr_collect_id() { return curr_collect_idSpecified; }
        private void Resetcurr_collect_id() { curr_collect_idSpecified = false; }

        /// <summary>
        /// The same flag pattern applies: player_idSpecified distinguishes an absent player from a
        /// player id of 0.
        /// </summary>
        private ulong? _player_id;
        [ProtoMember(4, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public ulong player_id
        {
            get { return _player_id ?? default(ulong); }
            set { _player_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (ulong?)null; }
        }
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        private void Resetplayer_id() { player_idSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a single nested MsgPlayerInfo sub-message. Apart from extension data, it has no other
    /// fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsPlayerInfo")]
    public class MsgSlotsPlayerInfo : IExtensible
    {
        /// <summary>
        /// Null by default. With DefaultValue(null), a null reference writes nothing for tag 1, and
        /// a decoded message without tag 1 leaves this null, so readers must check it before use.
        /// </summary>
        private MsgPlayerInfo _player_base = null;
        [ProtoMember(1, IsRequired = false, Name = @"player_base", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgPlayerInfo player_base
        {
            get { return _player_base; }
            set { _player_base = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Room snapshot with the player entries, a seat list, machines, a room id, a nested base room
    /// info and per-room collect records, all in one message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsRoomInfo")]
    public class MsgSlotsRoomInfo : IExtensible
    {
        /// <summary>
        /// Entries are kept in insertion or decode order. Duplicates are allowed, since nothing
        /// here checks for them.
        /// </summary>
        private readonly List<MsgSlotsPlayerInfo> _player_list = new List<MsgSlotsPlayerInfo>();
        [ProtoMember(1, Name = @"player_list", DataFormat = DataFormat.Default)]
        public List<MsgSlotsPlayerInfo> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// Seat values are stored as plain ulongs. Without IsPacked on the attribute, each element
        /// is written as its own tagged varint, and the order is preserved.
        /// </summary>
        private readonly List<ulong> _seats = new List<ulong>();
        [ProtoMember(2, Name = @"seats", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> seats
        {
            get { return _seats; }
        }

        private readonly List<MsgSlotsMachine> _slots_machines = new List<MsgSlotsMachine>();
        [ProtoMember(3, Name = @"slots_machines", DataFormat = DataFormat.Default)]
        public List<MsgSlotsMachine> slots_machines
        {
            get { return _slots_machines; }
        }

        /// <summary>
        /// room_id at tag 4 is independent of the nested room_info at tag 5. Either one can be set
        /// without the other.
        /// </summary>
        private ulong? _room_id;
        [ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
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

        /// <summary>
        /// Like player_base, this is null unless assigned or decoded, and a null reference writes
        /// nothing.
        /// </summary>
        private MsgBaseRoomInfo _room_info = null;
        [ProtoMember(5, IsRequired = false, Name = @"room_info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgBaseRoomInfo room_info
        {
            get { return _room_info; }
            set { _room_info = value; }
        }
        /// <summary>
        /// Each MsgSlotsCollect here carries its own curr_collect_id and player_id, so a room can
        /// hold several collect records.
        /// </summary>
        private readonly List<MsgSlotsCollect> _room_collect_info = new List<MsgSlotsCollect>();
        [ProtoMember(6, Name = @"room_collect_info", DataFormat = DataFormat.Default)]
        public List<MsgSlotsCollect> room_collect_info
        {
            get { return _room_collect_info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request payload with a 64-bit bet and a 32-bit line count. An absent bet reads as 0, so
    /// betSpecified is the way to tell a missing bet from a zero bet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsPull")]
    public class MsgSlotsPull : IExtensible
    {
        private ulong? _bet;
        [ProtoMember(1, IsRequired = false, Name = @"bet", DataFormat = DataFormat.TwosComplement)]
        public ulong bet
        {
            get { return _bet ?? default(ulong); }
            set { _bet = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool betSpecified
        {
            get { return _bet != null; }
            set { if (value == (_bet == null)) _bet = value ? this.bet : (ulong?)null; }
        }
        private bool ShouldSerializebet() { return betSpecified; }
        private void Resetbet() { betSpecified = false; }

        /// <summary>
        /// No range is enforced on lines, so any uint, including 0, is accepted and encoded as
        /// given.
        /// </summary>
        private uint? _lines;
        [ProtoMember(2, IsRequired = false, Name = @"lines", DataFormat = DataFormat.TwosComplement)]
        public uint lines
        {
            get { return _lines ?? default(uint); }
            set { _lines = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool linesSpecified
        {
            get { return _lines != null; }
            set { if (value == (_lines == null)) _lines = value ? this.lines : (uint?)null; }
        }
        private bool ShouldSerializelines() { return linesSpecified; }
        private void Resetlines() { linesSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one ordered list of uint icon values. An empty wheel encodes to no fields at all.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgSlotsWheel")]
    public class MsgSlotsWheel : IExtensible
    {
        /// <summary>
        /// Decoding appends into this existing list, so decoding into a message that already has
        /// icons keeps the old entries ahead of the new ones.
        /// </summary>
        private readonly List<uint> _icons = new List<uint>();
        [ProtoMember(1, Name = @"icons", DataFormat = DataFormat.TwosComplement)]
        public List<uint> icons
        {
            get { return _icons; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three optional uint fields: idx, s_src and s_dec. All three use the presence pattern and
    /// read as 0 when unset.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgWheelAttrib")]
    public class MsgWheelAttrib : IExtensible
    {
        private uint? _idx;
        [ProtoMember(1, IsRequired = false, Name = @"idx", DataFormat = DataFormat.TwosComplement)]
        public uint idx
        {
            get { return _idx ?? default(uint); }
            set { _idx = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool idxSpecified
        {
            get { return _idx != null; }
            set { if (value == (_idx == null)) _idx = value ? this.idx : (uint?)null; }
        }
        private bool ShouldSerializeidx() { return idxSpecified; }
        private void Resetidx() { idxSpecified = false; }

        /// <summary>
        /// Carried as given. Nothing in this file relates s_src to idx or to s_dec.
        /// </summary>
        private uint? _s_src;
        [ProtoMember(2, IsRequired = false, Name = @"s_src", DataFormat = DataFormat.TwosComplement)]
        public uint s_src
        {
            get { return _s_src ?? default(uint); }
            set { _s_src = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool s_srcSpecified
        {
            get { return _s_src != null; }
            set { if (value == (_s_src == null)) _s_src = value ? this.s_src : (uint?)null; }
        }
        private bool ShouldSerializes_src() { return s_srcSpecified; }
        private void Resets_src() { s_srcSpecified = false; }

        private uint? _s_dec;
        [ProtoMember(3, IsRequired = false, Name = @"s_dec", DataFormat = DataFormat.TwosComplement)]
        public uint s_dec
        {
            get { return _s_dec ?? default(uint); }
            set { _s_dec = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool s_decSpecified
        {
            get { return _s_dec != null; }
            set { if (value == (_s_dec == null)) _s_dec = value ? this.s_dec : (uint?)null; }
        }
        private bool ShouldSerializes_dec() { return s_decSpecified; }
        private void Resets_dec() { s_decSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
