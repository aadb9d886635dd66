/*
 * Defines the protobuf-net message contracts for a run-fast card room: a per-player record holding
 * card entries, an action message and an out-card message that both carry earlier action ids, and
 * a room snapshot that nests players, a private-room block and the last out-card message. Each
 * scalar member is backed by a nullable field. Its public property reads zero or false when the
 * field is absent, while the paired Specified flag and the ShouldSerialize and Reset hooks let
 * protobuf-net tell unset from zero and skip absent fields when writing. Collections are read-only
 * lists that are filled in place. Every class keeps an extension slot, so fields with unknown tags
 * are kept when a message is read and written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace SolnoVia
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastPlayer")]
    public partial class MsgRunFastPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create the instance before filling
        /// members; every scalar starts unset and every list starts empty.
        /// </summary>
        public MsgRunFastPlayer() {}
        
        /// <summary>
        /// A null player_base means the nested message is absent, and nothing is written for tag 1.
        /// </summary>
        private MsgPlayerInfo _player_base = null;
        /// <summary>
        /// The number given to ProtoMember is the field's identity on the wire. Renumbering it
        /// breaks the exchange with any peer that uses the same contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgPlayerInfo player_base
        {
            get { return _player_base; }
            set { _player_base = value; }
        }

        /// <summary>
        /// The nullable backing field separates "never set" from an explicit 0; the public property
        /// hides that difference.
        /// </summary>
        private uint? _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            // An unset state reads as 0, so a caller that must tell a real 0 from an absent value
            // has to check stateSpecified.
            get { return _state ?? default(uint); }
            // Assigning any value, including 0, makes the field specified, so it will be
            // serialized.
            set { _state = value; }
        }

        /// <summary>
        /// Browsable(false) and XmlIgnore keep this flag out of designers and XML serialization; it
        /// only mirrors whether _state holds a value.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool stateSpecified
        {
            get { return _state != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // _state is null stores this.state, which is 0, giving a specified 0. Setting false
            // while a value is held clears it to null. Asking for the state already held does
            // nothing, so a stored 7 stays 7.
            set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
        }

        /// <summary>
        /// protobuf-net looks up ShouldSerialize plus the member name by convention; returning
        /// false leaves tag 2 out of the output.
        /// </summary>
        private bool ShouldSerializestate() { return stateSpecified; }
        /// <summary>
        /// Resets to unset, not to 0, so the field disappears from the next serialization.
        /// </summary>
        private void Resetstate() { stateSpecified = false; }

        /// <summary>
        /// Same unset-versus-zero pattern as state, under tag 3.
        /// </summary>
        private uint? _hand_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hand_count
        {
            // An absent hand_count reads as 0, which looks the same as a specified count of zero
            // unless hand_countSpecified is checked.
            get { return _hand_count ?? default(uint); }
            set { _hand_count = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool hand_countSpecified
        {
            get { return _hand_count != null; }
            set { if (value == (_hand_count == null)) _hand_count = value ? this.hand_count : (uint?)null; }
        }

        private bool ShouldSerializehand_count() { return hand_countSpecified; }
        private void Resethand_count() { hand_countSpecified = false; }

        /// <summary>
        /// The list is created once and is readonly; protobuf-net appends decoded entries to it, so
        /// deserializing into an existing instance adds to the entries already present instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastCardInfo> _card_list = new global::System.Collections.Generic.List<MsgRunFastCardInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastCardInfo> card_list
        {
            // There is no setter, so callers change contents through Clear and Add. An empty list
            // writes nothing for tag 4.
            get { return _card_list; }
        }

        /// <summary>
        /// seats follows the same nullable pattern under tag 5 and reads 0 when absent.
        /// </summary>
        private uint? _seats;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seats
        {
            get { return _seats ?? default(uint); }
            set { _seats = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool seatsSpecified
        {
            get { return _seats != null; }
            // Setting true on an unset seats field stores 0; setting false clears it.
            set { if (value == (_seats == null)) _seats = value ? this.seats : (uint?)null; }
        }

        private bool ShouldSerializeseats() { return seatsSpecified; }
        private void Resetseats() { seatsSpecified = false; }

        /// <summary>
        /// zhadan_count uses the same unset-or-zero pattern under tag 6.
        /// </summary>
        private uint? _zhadan_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zhadan_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zhadan_count
        {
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

        private bool ShouldSerializezhadan_count() { return zhadan_countSpecified; }
        private void Resetzhadan_count() { zhadan_countSpecified = false; }

        /// <summary>
        /// With TwosComplement, a long is written as a plain varint, so a negative score such as -1
        /// takes ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        private long? _score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            // An unset score reads as 0, which is also a valid score, so scoreSpecified is the
            // only way to tell them apart.
            get { return _score ?? default(long); }
            set { _score = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool scoreSpecified
        {
            get { return _score != null; }
            // The cast to long? lets the conditional produce either the current value or null.
            set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
        }

        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        /// <summary>
        /// show_down_score is stored and encoded like score under tag 8, so negative values also
        /// take the long varint form.
        /// </summary>
        private long? _show_down_score;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"show_down_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long show_down_score
        {
            get { return _show_down_score ?? default(long); }
            set { _show_down_score = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool show_down_scoreSpecified
        {
            get { return _show_down_score != null; }
            set { if (value == (_show_down_score == null)) _show_down_score = value ? this.show_down_score : (long?)null; }
        }

        private bool ShouldSerializeshow_down_score() { return show_down_scoreSpecified; }
        private void Resetshow_down_score() { show_down_scoreSpecified = false; }

        /// <summary>
        /// Holds fields whose tags this contract does not declare, so they survive being read and
        /// written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. Extensible.GetExtensionObject allocates storage on
        /// first use only when createIfMissing is true; otherwise it returns whatever is already
        /// stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastCardInfo")]
    public partial class MsgRunFastCardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps one card value so that it can appear in the card lists of the other messages.
        /// </summary>
        public MsgRunFastCardInfo() {}
        
        /// <summary>
        /// card is nullable so an absent entry can be told apart from a card value of 0.
        /// </summary>
        private uint? _card;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card
        {
            // Reading an unset card returns 0; check cardSpecified before treating 0 as a real
            // card.
            get { return _card ?? default(uint); }
            set { _card = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardSpecified
        {
            get { return _card != null; }
            // Same conditional toggle as the other flags: only a change of state alters _card, and
            // turning it on stores 0.
            set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
        }

        private bool ShouldSerializecard() { return cardSpecified; }
        private void Resetcard() { cardSpecified = false; }

        /// <summary>
        /// Per-instance storage for unknown tags, created lazily through the method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastActon")]
    public partial class MsgRunFastActon : global::ProtoBuf.IExtensible
    {
        public MsgRunFastActon() {}
        
        /// <summary>
        /// new_actionid is a ulong varint under tag 1; an unset value reads as 0.
        /// </summary>
        private ulong? _new_actionid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong new_actionid
        {
            get { return _new_actionid ?? default(ulong); }
            set { _new_actionid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_actionidSpecified
        {
            get { return _new_actionid != null; }
            // Turning the flag on for an unset id stores 0; turning it off drops any stored id.
            set { if (value == (_new_actionid == null)) _new_actionid = value ? this.new_actionid : (ulong?)null; }
        }

        private bool ShouldSerializenew_actionid() { return new_actionidSpecified; }
        private void Resetnew_actionid() { new_actionidSpecified = false; }

        /// <summary>
        /// old_actionid is tag 2 in this message; numbers are per message, so the same name can
        /// carry a different tag elsewhere.
        /// </summary>
        private ulong? _old_actionid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong old_actionid
        {
            get { return _old_actionid ?? default(ulong); }
            set { _old_actionid = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool old_actionidSpecified
        {
            get { return _old_actionid != null; }
            set { if (value == (_old_actionid == null)) _old_actionid = value ? this.old_actionid : (ulong?)null; }
        }

        private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
        private void Resetold_actionid() { old_actionidSpecified = false; }

        /// <summary>
        /// Card entries under tag 3; like every list here it is readonly and appended to during
        /// deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastCardInfo> _last_out_card = new global::System.Collections.Generic.List<MsgRunFastCardInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"last_out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastCardInfo> last_out_card
        {
            get { return _last_out_card; }
        }

        /// <summary>
        /// last_out_type is kept as a raw uint with no interpretation in this class; unset reads 0.
        /// </summary>
        private uint? _last_out_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint last_out_type
        {
            get { return _last_out_type ?? default(uint); }
            set { _last_out_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_out_typeSpecified
        {
            get { return _last_out_type != null; }
            set { if (value == (_last_out_type == null)) _last_out_type = value ? this.last_out_type : (uint?)null; }
        }

        private bool ShouldSerializelast_out_type() { return last_out_typeSpecified; }
        private void Resetlast_out_type() { last_out_typeSpecified = false; }

        /// <summary>
        /// wik is a uint under tag 5 that reads 0 when absent.
        /// </summary>
        private uint? _wik;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wik
        {
            get { return _wik ?? default(uint); }
            set { _wik = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wikSpecified
        {
            get { return _wik != null; }
            set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
        }

        private bool ShouldSerializewik() { return wikSpecified; }
        private void Resetwik() { wikSpecified = false; }

        /// <summary>
        /// Each element is a full MsgRunFastPlayer with its own card list, so this message nests
        /// card entries two levels deep.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastPlayer> _player_list = new global::System.Collections.Generic.List<MsgRunFastPlayer>();
        [global::ProtoBuf.ProtoMember(6, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastPlayer> player_list
        {
            get { return _player_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy extension storage, the same as in the other contracts here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastUserOutCard")]
    public partial class MsgRunFastUserOutCard : global::ProtoBuf.IExtensible
    {
        public MsgRunFastUserOutCard() {}
        
        /// <summary>
        /// In this message old_actionid is tag 1, while MsgRunFastActon uses tag 2 for a member of
        /// the same name, so the two are not wire-compatible with each other.
        /// </summary>
        private ulong? _old_actionid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong old_actionid
        {
            get { return _old_actionid ?? default(ulong); }
            set { _old_actionid = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool old_actionidSpecified
        {
            get { return _old_actionid != null; }
            set { if (value == (_old_actionid == null)) _old_actionid = value ? this.old_actionid : (ulong?)null; }
        }

        private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
        private void Resetold_actionid() { old_actionidSpecified = false; }

        /// <summary>
        /// out_type is a uint under tag 2; unset reads 0.
        /// </summary>
        private uint? _out_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint out_type
        {
            get { return _out_type ?? default(uint); }
            set { _out_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool out_typeSpecified
        {
            get { return _out_type != null; }
            set { if (value == (_out_type == null)) _out_type = value ? this.out_type : (uint?)null; }
        }

        private bool ShouldSerializeout_type() { return out_typeSpecified; }
        private void Resetout_type() { out_typeSpecified = false; }

        /// <summary>
        /// hand_count here is independent of MsgRunFastPlayer.hand_count; the classes share no
        /// state.
        /// </summary>
        private uint? _hand_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hand_count
        {
            get { return _hand_count ?? default(uint); }
            set { _hand_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hand_countSpecified
        {
            get { return _hand_count != null; }
            set { if (value == (_hand_count == null)) _hand_count = value ? this.hand_count : (uint?)null; }
        }

        private bool ShouldSerializehand_count() { return hand_countSpecified; }
        private void Resethand_count() { hand_countSpecified = false; }

        /// <summary>
        /// A list of uint values under tag 4. Without IsPacked, each element is written as its own
        /// tag-4 varint entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _outcard_laiziLogic = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"outcard_laiziLogic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> outcard_laiziLogic
        {
            // Read-only reference; an empty list emits nothing on the wire.
            get { return _outcard_laiziLogic; }
        }

        /// <summary>
        /// Card entries for this message under tag 5, appended in place during reads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastCardInfo> _out_card = new global::System.Collections.Generic.List<MsgRunFastCardInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastCardInfo> out_card
        {
            get { return _out_card; }
        }

        /// <summary>
        /// is_baodan is a nullable bool, so an explicit false is serialized while an unset value is
        /// not.
        /// </summary>
        private bool? _is_baodan;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_baodan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_baodan
        {
            // An unset is_baodan reads as false, the same as an explicit false.
            get { return _is_baodan ?? default(bool); }
            set { _is_baodan = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_baodanSpecified
        {
            get { return _is_baodan != null; }
            // Turning the flag on for an unset value stores false; turning it off clears it to
            // null.
            set { if (value == (_is_baodan == null)) _is_baodan = value ? this.is_baodan : (bool?)null; }
        }

        private bool ShouldSerializeis_baodan() { return is_baodanSpecified; }
        private void Resetis_baodan() { is_baodanSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunFastRoom")]
    public partial class MsgRunFastRoom : global::ProtoBuf.IExtensible
    {
        public MsgRunFastRoom() {}
        
        /// <summary>
        /// The nullable enum is written as its underlying integer in varint form.
        /// </summary>
        private TRunFastState? _room_state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TRunFastState room_state
        {
            // When unset, this returns default(TRunFastState), the enum's zero value, whether or
            // not a named member has that value.
            get { return _room_state ?? default(TRunFastState); }
            set { _room_state = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_stateSpecified
        {
            get { return _room_state != null; }
            // The cast to TRunFastState? gives the conditional a common type of value or null.
            set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TRunFastState?)null; }
        }

        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        /// <summary>
        /// state_time is a uint under tag 2 that reads 0 when absent.
        /// </summary>
        private uint? _state_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state_time
        {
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

        private bool ShouldSerializestate_time() { return state_timeSpecified; }
        private void Resetstate_time() { state_timeSpecified = false; }

        /// <summary>
        /// The room's players under tag 3. Each entry carries its own card list, and entries read
        /// into an existing room are appended.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRunFastPlayer> _player_list = new global::System.Collections.Generic.List<MsgRunFastPlayer>();
        [global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRunFastPlayer> player_list
        {
            get { return _player_list; }
        }

        /// <summary>
        /// action_id is a ulong under tag 4 that reads 0 when absent.
        /// </summary>
        private ulong? _action_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// room_id is a ulong under tag 5; 0 also stands for an unset id unless room_idSpecified is
        /// checked.
        /// </summary>
        private ulong? _room_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// game_count is a uint under tag 6 that reads 0 when absent.
        /// </summary>
        private uint? _game_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// A nested message reference under tag 7; null means absent, and nothing is written for
        /// it.
        /// </summary>
        private MsgCreatePrivateRoom _private_room = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"private_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgCreatePrivateRoom private_room
        {
            get { return _private_room; }
            set { _private_room = value; }
        }

        /// <summary>
        /// Embeds a whole MsgRunFastUserOutCard, including its card and value lists, inside the
        /// room snapshot under tag 8.
        /// </summary>
        private MsgRunFastUserOutCard _last_outcard = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_outcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgRunFastUserOutCard last_outcard
        {
            get { return _last_outcard; }
            set { _last_outcard = value; }
        }

        /// <summary>
        /// Declared as tag 10. No member in this contract uses tag 9, so incoming tag-9 data goes
        /// to the extension object rather than to a property.
        /// </summary>
        private uint? _wik;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wik
        {
            get { return _wik ?? default(uint); }
            set { _wik = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool wikSpecified
        {
            get { return _wik != null; }
            // Same toggle rule as the other flags: only a change of state alters _wik, and turning
            // it on stores 0.
            set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
        }

        private bool ShouldSerializewik() { return wikSpecified; }
        private void Resetwik() { wikSpecified = false; }

        /// <summary>
        /// Storage for undeclared tags such as tag 9 above, created when first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
