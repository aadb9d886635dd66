/*
 * Defines protobuf-net message contracts for a card game: a player snapshot, a single card, a
 * table action, a player's played cards and a score bid. Each scalar field is stored in a nullable
 * backing field so the code can tell "never set" apart from "set to the type's default". The
 * public getter returns 0 or false while unset, and any assignment marks the field as present. The
 * matching Specified, ShouldSerialize and Reset members are found by protobuf-net through their
 * names, so an unset field is left out when serializing. Repeated fields are get-only lists that
 * callers fill in place. MsgLandlordAction and MsgLandlordPlayer nest the other contracts as list
 * items or child messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    /// <summary>
    /// The contract Name and each ProtoMember number set the wire shape. Peers match fields by
    /// number, not by C# name or declaration order, so changing a number or reusing a retired one
    /// breaks compatibility with already-encoded data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLandlordPlayer")]
  public class MsgLandlordPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field was absent on the wire or never assigned. Every scalar field in this
    /// file follows the same pattern.
    /// </summary>
    private uint? _state;
    private uint? _seats;
    private uint? _hand_count;
    private uint? _boom_count;
    /// <summary>
    /// Signed 64-bit, encoded with TwosComplement rather than ZigZag, so any negative score takes a
    /// ten-byte varint on the wire.
    /// </summary>
    private long? _score;
    private long? _show_down_score;
    private bool? _open_card;
    private bool? _landlord;
    /// <summary>
    /// Child message. Null is the unset state, and DefaultValue(null) on the property lets
    /// serializers skip writing it.
    /// </summary>
    private MsgPlayerInfo _player_base = null;
    /// <summary>
    /// Readonly and exposed without a setter, so the list instance lives as long as the message.
    /// The deserializer appends into it, and callers must Add or Clear rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLandlordCardInfo> _card_list = new global::System.Collections.Generic.List<MsgLandlordCardInfo>();

    /// <summary>
    /// IsRequired = false plus ShouldSerializestate means the field is written only when present. A
    /// value explicitly set to 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state
    {
      // Reading an unset field yields 0, so callers that must tell a real 0 from "absent" check
      // stateSpecified instead.
      get { return _state ?? default(uint); }
      set { _state = value; }
    }
    /// <summary>
    /// Presence flag for state. XmlIgnore and Browsable(false) keep it out of XML output and
    /// property grids, so it is not shown as a separate data member.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      // The assignment runs only when the requested presence differs from the current one.
      // Example: with _state null, setting true stores this.state (0) and makes 0 serialize. With
      // _state holding 7, setting false nulls it, while setting true again leaves 7 untouched.
      set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net and other reflection-based serializers look up ShouldSerialize plus the
    /// property name, so these private methods are used despite having no callers in this file.
    /// </summary>
    private bool ShouldSerializestate() { return stateSpecified; }
    /// <summary>
    /// Reset plus the property name is the matching clear hook. It returns the field to absent
    /// through the Specified setter, not to a stored 0.
    /// </summary>
    private void Resetstate() { stateSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_seats == null)) _seats = value ? this.seats : (uint?)null; }
    }
    private bool ShouldSerializeseats() { return seatsSpecified; }
    private void Resetseats() { seatsSpecified = false; }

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

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boom_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint boom_count
    {
      get { return _boom_count ?? default(uint); }
      set { _boom_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boom_countSpecified
    {
      get { return _boom_count != null; }
      set { if (value == (_boom_count == null)) _boom_count = value ? this.boom_count : (uint?)null; }
    }
    private bool ShouldSerializeboom_count() { return boom_countSpecified; }
    private void Resetboom_count() { boom_countSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score ?? default(long); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_down_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long show_down_score
    {
      get { return _show_down_score ?? default(long); }
      set { _show_down_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool show_down_scoreSpecified
    {
      get { return _show_down_score != null; }
      set { if (value == (_show_down_score == null)) _show_down_score = value ? this.show_down_score : (long?)null; }
    }
    private bool ShouldSerializeshow_down_score() { return show_down_scoreSpecified; }
    private void Resetshow_down_score() { show_down_scoreSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"open_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool open_card
    {
      get { return _open_card ?? default(bool); }
      set { _open_card = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool open_cardSpecified
    {
      get { return _open_card != null; }
      set { if (value == (_open_card == null)) _open_card = value ? this.open_card : (bool?)null; }
    }
    private bool ShouldSerializeopen_card() { return open_cardSpecified; }
    private void Resetopen_card() { open_cardSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"landlord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool landlord
    {
      get { return _landlord ?? default(bool); }
      set { _landlord = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool landlordSpecified
    {
      get { return _landlord != null; }
      set { if (value == (_landlord == null)) _landlord = value ? this.landlord : (bool?)null; }
    }
    private bool ShouldSerializelandlord() { return landlordSpecified; }
    private void Resetlandlord() { landlordSpecified = false; }

    /// <summary>
    /// Number 9 holds a nested MsgPlayerInfo, encoded as a length-delimited sub-message. When it is
    /// null, nothing is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPlayerInfo player_base
    {
      get { return _player_base; }
      set { _player_base = value; }
    }
    /// <summary>
    /// A repeated field with no IsRequired or Specified pair. Its presence is the list length, so
    /// an empty list writes nothing and decodes back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLandlordCardInfo> card_list
    {
      get { return _card_list; }
    }

    /// <summary>
    /// Holds fields whose numbers this class does not declare, so unknown data from a newer peer
    /// survives a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member. The library helper creates the extension storage lazily on the
    /// first call with createIfMissing true, and otherwise may return the still-null field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    /// <summary>
    /// Wraps one card value so a card sequence can be a repeated message field. The same type is
    /// reused by the player, action and out-card messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLandlordCardInfo")]
    public class MsgLandlordCardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with the other fields, an unset card reads back as 0. Use cardSpecified where 0 might
        /// be a real card value.
        /// </summary>
        private uint? _card;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card
        {
            get { return _card ?? default(uint); }
            set { _card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool cardSpecified
        {
            get { return _card != null; }
            // Same one-way guard as the other Specified setters. Repeating the current presence
            // value never changes the stored card.
            set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
        }
        private bool ShouldSerializecard() { return cardSpecified; }
        private void Resetcard() { cardSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message combining per-player snapshots, the most recent played cards with their type, and
    /// two action ids. Its repeated members are filled in place like the player's card list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLandlordAction")]
    public class MsgLandlordAction : global::ProtoBuf.IExtensible
    {
        private uint? _last_out_type;
        private uint? _wik;
        /// <summary>
        /// Unsigned 64-bit ids, both optional, with numbers 3 and 4. Each one is independently
        /// absent or present, so one may be sent without the other.
        /// </summary>
        private ulong? _new_actionid;
        private ulong? _old_actionid;
        /// <summary>
        /// Each entry is a full MsgLandlordPlayer sub-message carrying its own presence flags.
        /// Entries decode in wire order, which is the order of the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgLandlordPlayer> _player_list = new global::System.Collections.Generic.List<MsgLandlordPlayer>();
        /// <summary>
        /// Cards for the entry in last_out_type. This list has no presence flag, so an empty list
        /// and an omitted field look the same after decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgLandlordCardInfo> _last_out_card = new global::System.Collections.Generic.List<MsgLandlordCardInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"last_out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// wik follows the standard optional pattern. Reading it while unset yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"new_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_new_actionid == null)) _new_actionid = value ? this.new_actionid : (ulong?)null; }
        }
        private bool ShouldSerializenew_actionid() { return new_actionidSpecified; }
        private void Resetnew_actionid() { new_actionidSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong old_actionid
        {
            get { return _old_actionid ?? default(ulong); }
            set { _old_actionid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_actionidSpecified
        {
            get { return _old_actionid != null; }
            set { if (value == (_old_actionid == null)) _old_actionid = value ? this.old_actionid : (ulong?)null; }
        }
        private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
        private void Resetold_actionid() { old_actionidSpecified = false; }

        /// <summary>
        /// Repeated number 5. Because the list is get-only, decoding into an already-populated
        /// instance appends players after the existing ones rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLandlordPlayer> player_list
        {
            get { return _player_list; }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"last_out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLandlordCardInfo> last_out_card
        {
            get { return _last_out_card; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message carrying one player's play: an action id, a pass flag, the remaining hand count, a
    /// play type, the cards played and the is_baodan flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLandlordUserOutCard")]
    public class MsgLandlordUserOutCard : global::ProtoBuf.IExtensible
    {
        private ulong? _actionid;
        /// <summary>
        /// A bool that is absent and a bool set to false both read as false. is_passSpecified
        /// separates "explicitly false" from "not sent".
        /// </summary>
        private bool? _is_pass;
        private uint? _hand_count;
        private uint? _out_type;
        /// <summary>
        /// Declared before out_card but numbered 6. Wire layout follows the ProtoMember numbers, so
        /// moving declarations does not change the encoding.
        /// </summary>
        private bool? _is_baodan;
        /// <summary>
        /// Holds the played cards. When is_pass is true the code does not force this list to be
        /// empty, so any consistency between the two is left to the code that builds the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgLandlordCardInfo> _out_card = new global::System.Collections.Generic.List<MsgLandlordCardInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong actionid
        {
            get { return _actionid ?? default(ulong); }
            set { _actionid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool actionidSpecified
        {
            get { return _actionid != null; }
            set { if (value == (_actionid == null)) _actionid = value ? this.actionid : (ulong?)null; }
        }
        private bool ShouldSerializeactionid() { return actionidSpecified; }
        private void Resetactionid() { actionidSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"is_pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_pass
        {
            get { return _is_pass ?? default(bool); }
            set { _is_pass = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_passSpecified
        {
            get { return _is_pass != null; }
            set { if (value == (_is_pass == null)) _is_pass = value ? this.is_pass : (bool?)null; }
        }
        private bool ShouldSerializeis_pass() { return is_passSpecified; }
        private void Resetis_pass() { is_passSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint out_type
        {
            get { return _out_type ?? default(uint); }
            set { _out_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool out_typeSpecified
        {
            get { return _out_type != null; }
            set { if (value == (_out_type == null)) _out_type = value ? this.out_type : (uint?)null; }
        }
        private bool ShouldSerializeout_type() { return out_typeSpecified; }
        private void Resetout_type() { out_typeSpecified = false; }

        /// <summary>
        /// Repeated number 5. Assigning a new list is impossible, so clear and refill it to reuse
        /// one instance across sends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLandlordCardInfo> out_card
        {
            get { return _out_card; }
        }

        /// <summary>
        /// Optional bool number 6. Setting is_baodanSpecified to true while unset stores false and
        /// causes false to be written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"is_baodan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_baodan
        {
            get { return _is_baodan ?? default(bool); }
            set { _is_baodan = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_baodanSpecified
        {
            get { return _is_baodan != null; }
            set { if (value == (_is_baodan == null)) _is_baodan = value ? this.is_baodan : (bool?)null; }
        }
        private bool ShouldSerializeis_baodan() { return is_baodanSpecified; }
        private void Resetis_baodan() { is_baodanSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Small bid message: an action id, a yes/no flag and an unsigned score. All three fields are
    /// optional and independent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLandlordWantScore")]
    public class MsgLandlordWantScore : global::ProtoBuf.IExtensible
    {
        private ulong? _actionid;
        private bool? _iswant;
        private uint? _wantscore;
        /// <summary>
        /// Same optional ulong pattern as the other actionid fields. An unset actionid reads as 0
        /// and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong actionid
        {
            get { return _actionid ?? default(ulong); }
            set { _actionid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool actionidSpecified
        {
            get { return _actionid != null; }
            set { if (value == (_actionid == null)) _actionid = value ? this.actionid : (ulong?)null; }
        }
        private bool ShouldSerializeactionid() { return actionidSpecified; }
        private void Resetactionid() { actionidSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iswant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool iswant
        {
            get { return _iswant ?? default(bool); }
            set { _iswant = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool iswantSpecified
        {
            get { return _iswant != null; }
            set { if (value == (_iswant == null)) _iswant = value ? this.iswant : (bool?)null; }
        }
        private bool ShouldSerializeiswant() { return iswantSpecified; }
        private void Resetiswant() { iswantSpecified = false; }

        /// <summary>
        /// Unsigned varint. The class does not tie wantscore to iswant, so a score can be present
        /// while iswant is false or absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wantscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wantscore
        {
            get { return _wantscore ?? default(uint); }
            set { _wantscore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wantscoreSpecified
        {
            get { return _wantscore != null; }
            set { if (value == (_wantscore == null)) _wantscore = value ? this.wantscore : (uint?)null; }
        }
        private bool ShouldSerializewantscore() { return wantscoreSpecified; }
        private void Resetwantscore() { wantscoreSpecified = false; }

        /// <summary>
        /// Unknown-field storage for this message, used in the same way as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
