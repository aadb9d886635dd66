#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SolnoVia
{

    /// <summary>
    /// The numbers in each ProtoMember attribute are wire tags, not positions. Renumbering a tag or
    /// reusing it for another type breaks decoding of data written by peers that use the current
    /// numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorseRoundBetInfo")]
    public class MsgHorseRoundBetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing value means the field was never set or was absent from the decoded bytes.
        /// The public property hides that by returning 0, so check horse_idSpecified to tell
        /// "absent" from "zero".
        /// </summary>
        private uint? _horse_id;
        private uint? _bet_round;
        private THorseRoundBetType? _bet_type;
        private ulong? _bet_money;
        private ulong? _bet_odd;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"horse_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint horse_id
        {
            // Assigning 0 here still makes the field present: the backing value becomes 0 rather
            // than null, so horse_idSpecified turns true and the 0 is written out.
            get { return _horse_id ?? default(uint); }
            set { _horse_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool horse_idSpecified
        {
            get { return _horse_id != null; }
            // The backing value changes only when the requested state differs from the current
            // one. Setting true while unset stores the getter's default, so horse_idSpecified =
            // true on a fresh object stores 0. Setting false while set clears it to null. Setting
            // true while already set keeps the existing value.
            set { if (value == (_horse_id == null)) _horse_id = value ? this.horse_id : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds the ShouldSerialize and Reset methods by name even though they are
        /// private. The first decides whether tag 1 is written; the second clears the field when
        /// the serializer resets the member.
        /// </summary>
        private bool ShouldSerializehorse_id() => horse_idSpecified;
        private void Resethorse_id() => horse_idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bet_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bet_round
        {
            get { return _bet_round ?? default(uint); }
            set { _bet_round = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bet_roundSpecified
        {
            get { return _bet_round != null; }
            set { if (value == (_bet_round == null)) _bet_round = value ? this.bet_round : (uint?)null; }
        }
        private bool ShouldSerializebet_round() => bet_roundSpecified;
        private void Resetbet_round() => bet_roundSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bet_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public THorseRoundBetType bet_type
        {
            // An unset bet_type reads as WinBet, not the enum's zero value. bet_typeSpecified
            // stays false in that case, so the WinBet shown by the getter is never written unless
            // it is assigned.
            get { return _bet_type ?? THorseRoundBetType.WinBet; }
            set { _bet_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bet_typeSpecified
        {
            get { return _bet_type != null; }
            // Setting this to true on an unset field stores WinBet, because that is what the
            // getter returns at that moment.
            set { if (value == (_bet_type == null)) _bet_type = value ? this.bet_type : (THorseRoundBetType?)null; }
        }
        private bool ShouldSerializebet_type() => bet_typeSpecified;
        private void Resetbet_type() => bet_typeSpecified = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bet_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong bet_money
        {
            // TwosComplement on an unsigned type is plain varint encoding, so small amounts take
            // few bytes and the full ulong range round-trips unchanged.
            get { return _bet_money ?? default(ulong); }
            set { _bet_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bet_moneySpecified
        {
            get { return _bet_money != null; }
            set { if (value == (_bet_money == null)) _bet_money = value ? this.bet_money : (ulong?)null; }
        }
        private bool ShouldSerializebet_money() => bet_moneySpecified;
        private void Resetbet_money() => bet_moneySpecified = false;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bet_odd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong bet_odd
        {
            get { return _bet_odd ?? default(ulong); }
            set { _bet_odd = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bet_oddSpecified
        {
            get { return _bet_odd != null; }
            set { if (value == (_bet_odd == null)) _bet_odd = value ? this.bet_odd : (ulong?)null; }
        }
        private bool ShouldSerializebet_odd() => bet_oddSpecified;
        private void Resetbet_odd() => bet_oddSpecified = false;

        /// <summary>
        /// Holds any fields whose tags this class doesn't declare, so they survive a decode and
        /// re-encode. It stays null until the serializer first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The serializer calls this with createIfMissing true while decoding unknown tags. When
        /// called with false and nothing is stored, it returns null without allocating.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorsePlayerBetInfo")]
    public class MsgHorsePlayerBetInfo : global::ProtoBuf.IExtensible
    {
        private ulong? _ply_money;
        /// <summary>
        /// The list is created once and never replaced, so the property never returns null.
        /// Decoding appends to it, which means merging bytes into an object that already holds bets
        /// extends the list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgHorseRoundBetInfo> _round_bet_list = new global::System.Collections.Generic.List<MsgHorseRoundBetInfo>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ply_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong ply_money
        {
            // Returns 0 when ply_money was never set; use ply_moneySpecified to tell a zero
            // balance from an absent one.
            get { return _ply_money ?? default(ulong); }
            set { _ply_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ply_moneySpecified
        {
            get { return _ply_money != null; }
            set { if (value == (_ply_money == null)) _ply_money = value ? this.ply_money : (ulong?)null; }
        }
        private bool ShouldSerializeply_money() => ply_moneySpecified;
        private void Resetply_money() => ply_moneySpecified = false;

        /// <summary>
        /// Repeated fields have no Specified flag: an empty list writes nothing, and each entry is
        /// written as its own length-prefixed message under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"round_bet_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgHorseRoundBetInfo> round_bet_list => _round_bet_list;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSerialBetInfo")]
    public class MsgSerialBetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each enum value is written as a varint with tag 1. The order of the list is the order of
        /// the bets as encoded, so readers can pair results with bets by index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::SolnoVia.THorseBetResultType> _single_result_list = new global::System.Collections.Generic.List<global::SolnoVia.THorseBetResultType>();

        [global::ProtoBuf.ProtoMember(1, Name=@"single_result_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<THorseBetResultType> single_result_list => _single_result_list;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorsePlayerInfo")]
    public class MsgHorsePlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message fields use null for "absent": the field is skipped on write and stays
        /// null after decoding a message without tag 1. Callers must null-check before reading its
        /// members.
        /// </summary>
        private MsgPlayerInfo _player_base = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgPlayerInfo player_base
        {
            get { return _player_base; }
            set { _player_base = value; }
        }

        /// <summary>
        /// The same null rule applies to this nested result list. It is null until assigned or
        /// decoded, unlike the always-present list inside MsgSerialBetInfo.
        /// </summary>
        private MsgSerialBetInfo _bet_result_list = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bet_result_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgSerialBetInfo bet_result_list
        {
            get { return _bet_result_list; }
            set { _bet_result_list = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorsePlayerRankInfo")]
    public class MsgHorsePlayerRankInfo : global::ProtoBuf.IExtensible
    {
        private string _player_name;
        private uint? _bet_horse;
        private uint? _win_round;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string player_name
        {
            // An unset name reads as an empty string. An empty string that was assigned explicitly
            // is still specified and is written, so the two cases stay distinct on the wire.
            get { return _player_name ?? ""; }
            set { _player_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_nameSpecified
        {
            get { return _player_name != null; }
            // Setting true on an unset name stores "", because the getter returns "" when the
            // backing value is null.
            set { if (value == (_player_name == null)) _player_name = value ? this.player_name : (string)null; }
        }
        private bool ShouldSerializeplayer_name() => player_nameSpecified;
        private void Resetplayer_name() => player_nameSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bet_horse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bet_horse
        {
            get { return _bet_horse ?? default(uint); }
            set { _bet_horse = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bet_horseSpecified
        {
            get { return _bet_horse != null; }
            set { if (value == (_bet_horse == null)) _bet_horse = value ? this.bet_horse : (uint?)null; }
        }
        private bool ShouldSerializebet_horse() => bet_horseSpecified;
        private void Resetbet_horse() => bet_horseSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_round
        {
            get { return _win_round ?? default(uint); }
            set { _win_round = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool win_roundSpecified
        {
            get { return _win_round != null; }
            set { if (value == (_win_round == null)) _win_round = value ? this.win_round : (uint?)null; }
        }
        private bool ShouldSerializewin_round() => win_roundSpecified;
        private void Resetwin_round() => win_roundSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorseRaceResult")]
    public class MsgHorseRaceResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The numbers keep the order in which they were encoded. Decoding into an existing
        /// instance appends after whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _result_list = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(1, Name=@"result_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> result_list => _result_list;

        private uint? _random_int;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"random_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint random_int
        {
            // Returns 0 when absent; random_intSpecified distinguishes a real 0 from a missing
            // value.
            get { return _random_int ?? default(uint); }
            set { _random_int = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool random_intSpecified
        {
            get { return _random_int != null; }
            set { if (value == (_random_int == null)) _random_int = value ? this.random_int : (uint?)null; }
        }
        private bool ShouldSerializerandom_int() => random_intSpecified;
        private void Resetrandom_int() => random_intSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As in the other messages, unknown tags are stored here on demand so re-encoding keeps
        /// them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
