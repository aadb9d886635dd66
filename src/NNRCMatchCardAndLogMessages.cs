/*
 * Declares the card-matching exchange and the nested card log messages as protobuf-net contracts.
 * MsgNNRCMatchCardCTS carries only a list of MsgNNRCCardInfo, while MsgNNRCMatchCardSTC puts an
 * optional action_id and card_type in front of the same list. MsgNNRCPlayerCardLog extends that
 * shape with a signed score and a banker flag. The logs nest three levels deep:
 * MsgNNRCPlayerAllGameLog holds MsgNNRCPlayerGameLog entries, and each of those holds
 * MsgNNRCPlayerCardLog entries. Every scalar field is nullable-backed with Specified,
 * ShouldSerialize and Reset helpers so unset fields stay off the wire, and every list is a
 * readonly collection created with the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCMatchCardCTS")]
    public partial class MsgNNRCMatchCardCTS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, so the reference stays fixed for the life of the instance; protobuf-net fills
        /// it by appending while reading, and an empty list means no card entries were sent.
        /// </summary>
        private readonly List<MsgNNRCCardInfo> _card_info = new List<MsgNNRCCardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCCardInfo> card_info
        {
            get { return _card_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCMatchCardSTC")]
    public partial class MsgNNRCMatchCardSTC : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Follows the same presence pattern as the other messages: null until assigned, read as 0
        /// while unset, and written under tag 1 only when set.
        /// </summary>
        private ulong? _action_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }
        /// <summary>
        /// Found by name by protobuf-net; returning false leaves tag 1 out of the output.
        /// </summary>
        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        /// <summary>
        /// Also found by name, for example by the component model's property descriptors, and it
        /// clears the field back to unset rather than setting it to zero.
        /// </summary>
        private void Resetaction_id() { action_idSpecified = false; }

        private uint? _card_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card_type
        {
            get { return _card_type ?? default(uint); }
            set { _card_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool card_typeSpecified
        {
            get { return _card_type != null; }
            set { if (value == (_card_type == null)) _card_type = value ? this.card_type : (uint?)null; }
        }
        private bool ShouldSerializecard_type() { return card_typeSpecified; }
        private void Resetcard_type() { card_typeSpecified = false; }

        /// <summary>
        /// Repeated tag 3 follows the two optional scalars; tag numbers, not declaration order,
        /// identify fields on the wire.
        /// </summary>
        private readonly List<MsgNNRCCardInfo> _card_info = new List<MsgNNRCCardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCCardInfo> card_info
        {
            get { return _card_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCPlayerCardLog")]
    public partial class MsgNNRCPlayerCardLog : global::ProtoBuf.IExtensible
    {
		private ulong? _action_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }
        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        private uint? _card_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card_type
        {
            get { return _card_type ?? default(uint); }
            set { _card_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool card_typeSpecified
        {
            get { return _card_type != null; }
            set { if (value == (_card_type == null)) _card_type = value ? this.card_type : (uint?)null; }
        }
        private bool ShouldSerializecard_type() { return card_typeSpecified; }
        private void Resetcard_type() { card_typeSpecified = false; }

        private readonly List<MsgNNRCCardInfo> _card_info = new List<MsgNNRCCardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCCardInfo> card_info
        {
            get { return _card_info; }
        }

        /// <summary>
        /// ZigZag encoding maps small negative values to small varints (0 to 0, -1 to 1, 1 to 2, -2
        /// to 3), so a score of -1 costs one byte instead of the ten that TwosComplement would
        /// need.
        /// </summary>
        private int? _score;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int score
        {
            // An unset score reads as 0, so check scoreSpecified to tell a missing score apart
            // from a score of zero.
            get { return _score ?? default(int); }
            set { _score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            // Example: after score = -5, setting scoreSpecified = true leaves -5 in place because
            // the presence already matches.
            set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        /// <summary>
        /// Tri-state storage of null (not sent), false or true; the getter turns null into false.
        /// </summary>
        private bool? _is_banker;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"is_banker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_banker
        {
            get { return _is_banker ?? default(bool); }
            set { _is_banker = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_bankerSpecified
        {
            get { return _is_banker != null; }
            // Setting is_bankerSpecified = true on an unset field stores false, which is then
            // written explicitly as tag 5.
            set { if (value == (_is_banker == null)) _is_banker = value ? this.is_banker : (bool?)null; }
        }
        private bool ShouldSerializeis_banker() { return is_bankerSpecified; }
        private void Resetis_banker() { is_bankerSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCPlayerGameLog")]
    public partial class MsgNNRCPlayerGameLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is one MsgNNRCPlayerCardLog, written as repeated tag 1 in list order. Merging
        /// data into an instance that already holds entries adds to them rather than replacing
        /// them.
        /// </summary>
        private readonly List<MsgNNRCPlayerCardLog> _play_card_log = new List<MsgNNRCPlayerCardLog>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"play_card_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCPlayerCardLog> play_card_log
        {
            get { return _play_card_log; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCPlayerAllGameLog")]
    public partial class MsgNNRCPlayerAllGameLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the second level of nesting: each MsgNNRCPlayerGameLog here owns its own list of
        /// MsgNNRCPlayerCardLog entries, so the whole tree is serialized in one pass.
        /// </summary>
        private readonly List<MsgNNRCPlayerGameLog> _play_game_log = new List<MsgNNRCPlayerGameLog>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"play_game_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCPlayerGameLog> play_game_log
        {
            get { return _play_game_log; }
        }

        /// <summary>
        /// Keeps unknown tags seen while reading so that a later write puts them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
