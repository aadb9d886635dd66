/*
 * Describes one player's state in an NNRC room as a protobuf-net contract, and is the element type
 * of MsgNNRCRoomInfo.player_list. It carries a MsgPlayerInfo reference, twelve optional scalar
 * fields and two lists of MsgNNRCCardInfo. Each scalar uses the same pattern: a nullable backing
 * field, a property that reads 0 or false when unset, a Specified property that reports or toggles
 * presence, and private ShouldSerialize/Reset methods found by name. The reference and the lists
 * have no Specified pair; a null reference or an empty list is simply not written.
 */
namespace SolnoVia
{
    #region MsgNNRCPlayer
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCPlayer")]
    public class MsgNNRCPlayer : global::ProtoBuf.IExtensible
    {
        #region MsgNNRCPlayer成员变量
        /// <summary>
        /// Here presence is just non-null; there is no Specified property. DefaultValue(null) on
        /// the property marks null as the default to leave out.
        /// </summary>
        private MsgPlayerInfo _player_base = null;
        private uint? _state;
        private uint? _seats;
        /// <summary>
        /// score and show_down_score are 64-bit signed values. With TwosComplement, any negative
        /// value is sent as a ten-byte varint.
        /// </summary>
        private long? _score;
        private long? _show_down_score;
        /// <summary>
        /// This is bool? rather than bool, so an explicit false is distinguishable from absent.
        /// Both read back as false through banker.
        /// </summary>
        private bool? _banker;
        private bool? _win;
        private uint? _ranking;
        private uint? _cardtype;
        /// <summary>
        /// card_info and card_index share an element type but are separate wire fields, tags 10 and
        /// 12. Items added to one never appear in the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgNNRCCardInfo> _card_info = new global::System.Collections.Generic.List<MsgNNRCCardInfo>();
        private uint? _outpour;
        /// <summary>
        /// It is filled independently of card_info, and nothing in this class keeps the two lists
        /// the same length or order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgNNRCCardInfo> _card_index = new global::System.Collections.Generic.List<MsgNNRCCardInfo>();
        private bool? _isgrab;
        private uint? _grabrate;
        private bool? _showcard;

        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region MsgNNRCPlayer公开属性
        /// <summary>
        /// Returns null when tag 1 was absent, so check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgPlayerInfo player_base
        {
            get { return _player_base; }
            set { _player_base = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state ?? 0; }
            set { _state = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get { return this._state != null; }
            set
            {
                // Same toggle as the other Specified setters. Setting true on an unset state
                // stores 0 so it gets written, setting false clears it, and setting the current
                // state changes nothing.
                if (value == (this._state == null))
                    this._state = value ? this.state : (uint?)null;
            }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seats
        {
            // An unset seat and seat 0 both read as 0. Check seatsSpecified before treating 0 as a
            // real seat number.
            get { return _seats ?? 0; }
            set { _seats = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool seatsSpecified
        {
            get { return this._seats != null; }
            set
            {
                if (value == (this._seats == null))
                    this._seats = value ? this.seats : (uint?)null;
            }
        }
        private bool ShouldSerializeseats() { return seatsSpecified; }
        private void Resetseats() { seatsSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            get { return _score ?? 0; }
            set { _score = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return this._score != null; }
            set
            {
                // Setting scoreSpecified to true on an unset field stores 0L, so a zero score is
                // then sent explicitly instead of being left out.
                if (value == (this._score == null))
                    this._score = value ? this.score : (long?)null;
            }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"show_down_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long show_down_score
        {
            get { return _show_down_score ?? 0; }
            set { _show_down_score = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool show_down_scoreSpecified
        {
            get { return this._show_down_score != null; }
            set
            {
                if (value == (this._show_down_score == null))
                    this._show_down_score = value ? this.show_down_score : (long?)null;
            }
        }
        private bool ShouldSerializeshow_down_score() { return show_down_scoreSpecified; }
        private void Resetshow_down_score() { show_down_scoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"banker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool banker
        {
            // An absent banker and an explicit false both read as false here. bankerSpecified is
            // the only way to tell them apart.
            get { return _banker ?? false; }
            set { _banker = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bankerSpecified
        {
            get { return this._banker != null; }
            set
            {
                if (value == (this._banker == null))
                    this._banker = value ? this.banker : (bool?)null;
            }
        }
        private bool ShouldSerializebanker() { return bankerSpecified; }
        private void Resetbanker() { bankerSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool win
        {
            get { return _win ?? false; }
            set { _win = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winSpecified
        {
            get { return this._win != null; }
            set
            {
                if (value == (this._win == null))
                    this._win = value ? this.win : (bool?)null;
            }
        }
        private bool ShouldSerializewin() { return winSpecified; }
        private void Resetwin() { winSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking ?? 0; }
            set { _ranking = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankingSpecified
        {
            get { return this._ranking != null; }
            set
            {
                if (value == (this._ranking == null))
                    this._ranking = value ? this.ranking : (uint?)null;
            }
        }
        private bool ShouldSerializeranking() { return rankingSpecified; }
        private void Resetranking() { this.rankingSpecified = false; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"cardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cardtype
        {
            // The raw number passes through unchanged; nothing in this class maps it to a card
            // kind.
            get { return _cardtype ?? 0; }
            set { _cardtype = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardtypeSpecified
        {
            get { return this._cardtype != null; }
            set
            {
                if (value == (this._cardtype == null))
                    this._cardtype = value ? this.cardtype : (uint?)null;
            }
        }
        private bool ShouldSerializecardtype() { return cardtypeSpecified; }
        private void Resetcardtype() { cardtypeSpecified = false; }

        /// <summary>
        /// This is a get-only view of a readonly list. Deserialization appends into it, so merging
        /// two messages into one instance concatenates their card lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgNNRCCardInfo> card_info => this._card_info;

        /// <summary>
        /// Tag 11 sits between the two list fields. Tag numbers, not declaration order, fix the
        /// wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"outpour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint outpour
        {
            get { return this._outpour ?? 0; }
            set { this._outpour = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool outpourSpecified
        {
            get { return this._outpour != null; }
            set
            {
                if (value == (this._outpour == null))
                    this._outpour = value ? this.outpour : (uint?)null;
            }
        }
        private bool ShouldSerializeoutpour() { return outpourSpecified; }
        private void Resetoutpour() { outpourSpecified = false; }

        /// <summary>
        /// Like card_info, this is never null, and an empty list produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"card_index", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgNNRCCardInfo> card_index => this._card_index;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"isgrab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isgrab
        {
            get { return _isgrab ?? false; }
            set { _isgrab = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isgrabSpecified
        {
            get { return this._isgrab != null; }
            set
            {
                if (value == (this._isgrab == null))
                    this._isgrab = value ? this.isgrab : (bool?)null;
            }
        }
        /// <summary>
        /// These private methods are matched to their property by name, so a rename has to keep all
        /// three names in step.
        /// </summary>
        private bool ShouldSerializeisgrab() { return isgrabSpecified; }
        private void Resetisgrab() { isgrabSpecified = false; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"grabrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grabrate
        {
            get { return _grabrate ?? 0; }
            set { _grabrate = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grabrateSpecified
        {
            get { return this._grabrate != null; }
            set
            {
                if (value == (this._grabrate == null))
                    this._grabrate = value ? this.grabrate : (uint?)null;
            }
        }
        private bool ShouldSerializegrabrate() { return grabrateSpecified; }
        /// <summary>
        /// Reset clears presence only; the getter then reads 0 again.
        /// </summary>
        private void Resetgrabrate() { grabrateSpecified = false; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"showcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showcard
        {
            get { return _showcard ?? false; }
            set { _showcard = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showcardSpecified
        {
            get { return this._showcard != null; }
            set
            {
                if (value == (this._showcard == null))
                    this._showcard = value ? this.showcard : (bool?)null;
            }
        }
        private bool ShouldSerializeshowcard() { return showcardSpecified; }
        private void Resetshowcard() { showcardSpecified = false; }

        /// <summary>
        /// Returns the store for unknown tags. With createIfMissing true it is created on first
        /// use; otherwise it may come back null when nothing was kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
        #region MsgNNRCPlayer构造函数
        /// <summary>
        /// Leaves player_base null, every scalar unset and both lists empty until properties are
        /// assigned or a message is read in.
        /// </summary>
        public MsgNNRCPlayer()
        {
        }
        #endregion
    }
    #endregion
}
