/*
 * Defines protobuf-net message contracts for card-play actions, outgoing card plays, per-role and
 * per-round settlement scores, NiuNiu cards, bets and banker applications. Each optional scalar
 * sits in a nullable backing field, so whether a field is present is tracked apart from its value.
 * The public property reads as the type's default when the field is absent, and the matching
 * ...Specified property exposes presence. A private ShouldSerialize/Reset pair lets the serializer
 * skip or clear each such field. Repeated fields are readonly lists created with the object, and
 * every class keeps an extension object so that fields outside its contract are kept through a
 * read and a later write.
 */
namespace SolnoVia
{    
    /// <summary>
    /// dj出牌消息结构
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgActon")]
    public partial class MsgActon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the object through this parameterless constructor before reading
        /// fields. It leaves every optional field absent and hand_card empty.
        /// </summary>
        public MsgActon() {}
        
        /// <summary>
        /// A null value means absent. Note that new_actionid is field 1 and old_actionid is field 2
        /// here, while MsgUserOutCard numbers them the other way round. The tag numbers, not the
        /// declaration order, decide which wire field feeds which property.
        /// </summary>
        private ulong? _new_actionid;
        /// <summary>
        /// With TwosComplement an unsigned value is written as a plain varint. For example, 300
        /// takes two bytes, and the largest ulong takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong new_actionid
        {
            // When the field is absent this returns 0, so an unset id and an explicit 0 look the
            // same here. Only new_actionidSpecified tells them apart.
            get { return _new_actionid ?? default(ulong); }
            // Assigning any value, 0 included, makes the field present. It will then be written
            // out.
            set { _new_actionid = value; }
        }
        /// <summary>
        /// These two attributes keep the presence flag out of XML serialization and out of property
        /// grids. It stays a bookkeeping switch, not data.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_actionidSpecified
        {
          get { return _new_actionid != null; }
          // The branch runs only when the requested state differs from the current one. Setting
          // true on an absent field stores this.new_actionid, which is 0 at that moment. Setting
          // false on a present field drops the value back to null. Setting true on a present field
          // keeps the value it already has.
          set { if (value == (_new_actionid == null)) _new_actionid = value ? this.new_actionid : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net looks up ShouldSerialize plus the member name and omits the field from the
        /// output when this returns false.
        /// </summary>
        private bool ShouldSerializenew_actionid() { return new_actionidSpecified; }
        /// <summary>
        /// Routes through the Specified setter, so a present value is discarded and the field
        /// becomes absent again.
        /// </summary>
        private void Resetnew_actionid() { new_actionidSpecified = false; }
        
        private ulong? _old_actionid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// The list is readonly and never null, and the property has no setter. Reading a message
        /// appends cards to this same instance, so merging into a reused object adds to the old
        /// contents unless they are cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgCardInfo> _hand_card = new global::System.Collections.Generic.List<MsgCardInfo>();
        /// <summary>
        /// A repeated field with an empty list writes nothing. Each MsgCardInfo element is written
        /// as its own length-delimited nested message under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgCardInfo> hand_card
        {
            get { return _hand_card; }
        }
    
        /// <summary>
        /// This is stored and sent as given, with the same absent-means-zero reading as the id
        /// fields.
        /// </summary>
        private uint? _wik;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Nothing in these classes computes or checks this value. Whatever the caller assigns is
        /// written verbatim under tag 5.
        /// </summary>
        private uint? _check_sum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"check_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint check_sum
        {
            get { return _check_sum ?? default(uint); }
            set { _check_sum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool check_sumSpecified
        {
          get { return _check_sum != null; }
          set { if (value == (_check_sum == null)) _check_sum = value ? this.check_sum : (uint?)null; }
        }
        private bool ShouldSerializecheck_sum() { return check_sumSpecified; }
        private void Resetcheck_sum() { check_sumSpecified = false; }
        
        /// <summary>
        /// Starts null. It holds fields read from the wire whose tags match no member here, so they
        /// can be written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is false and nothing unknown was read, this hands back the null
        /// field. When createIfMissing is true, it first creates the store in place through the
        /// ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// 用户出牌结构
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserOutCard")]
    public partial class MsgUserOutCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same construction rule as MsgActon. Every scalar starts absent and out_card starts
        /// empty.
        /// </summary>
        public MsgUserOutCard() {}
        
        /// <summary>
        /// This is tag 1 here, unlike MsgActon where old_actionid is tag 2. Both sides must use the
        /// tag, not the field's position, when mapping between the two messages.
        /// </summary>
        private ulong? _old_actionid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          // Setting this to true on an absent field materializes 0. Setting it to false clears a
          // stored id.
          set { if (value == (_old_actionid == null)) _old_actionid = value ? this.old_actionid : (ulong?)null; }
        }
        private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
        private void Resetold_actionid() { old_actionidSpecified = false; }
        
        private ulong? _new_actionid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        
        /// <summary>
        /// The cards carried in this message, filled by appending during deserialization. The list
        /// reference itself can never be swapped out.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgCardInfo> _out_card = new global::System.Collections.Generic.List<MsgCardInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgCardInfo> out_card
        {
            get { return _out_card; }
        }
    
        /// <summary>
        /// An unsigned varint under tag 4. Absent reads as 0, so check out_kindSpecified when 0
        /// could also be a real kind.
        /// </summary>
        private uint? _out_kind;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"out_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint out_kind
        {
            get { return _out_kind ?? default(uint); }
            set { _out_kind = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool out_kindSpecified
        {
          get { return _out_kind != null; }
          set { if (value == (_out_kind == null)) _out_kind = value ? this.out_kind : (uint?)null; }
        }
        private bool ShouldSerializeout_kind() { return out_kindSpecified; }
        private void Resetout_kind() { out_kindSpecified = false; }
        
        /// <summary>
        /// Kept separately from out_card. Nothing here ties this count to the number of cards in
        /// either list.
        /// </summary>
        private uint? _hand_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// A bool with DataFormat.Default goes on the wire as a varint 0 or 1 under tag 6.
        /// </summary>
        private bool? _auto_card;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auto_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool auto_card
        {
            // An absent flag reads as false, the same as an explicit false. Only
            // auto_cardSpecified distinguishes the two.
            get { return _auto_card ?? default(bool); }
            set { _auto_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_cardSpecified
        {
          get { return _auto_card != null; }
          // Turning presence on for an absent flag stores false, the default. After that the
          // message writes an explicit 0 under tag 6.
          set { if (value == (_auto_card == null)) _auto_card = value ? this.auto_card : (bool?)null; }
        }
        private bool ShouldSerializeauto_card() { return auto_cardSpecified; }
        private void Resetauto_card() { auto_cardSpecified = false; }
        
        /// <summary>
        /// Tag 7 in this message, against tag 4 in MsgActon. The two classes do not share a field
        /// layout.
        /// </summary>
        private uint? _wik;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Tag 8 here. As in MsgActon, no code in these classes derives or validates it.
        /// </summary>
        private uint? _check_sum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"check_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint check_sum
        {
            get { return _check_sum ?? default(uint); }
            set { _check_sum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool check_sumSpecified
        {
          get { return _check_sum != null; }
          set { if (value == (_check_sum == null)) _check_sum = value ? this.check_sum : (uint?)null; }
        }
        private bool ShouldSerializecheck_sum() { return check_sumSpecified; }
        private void Resetcheck_sum() { check_sumSpecified = false; }
        
        /// <summary>
        /// Unknown fields read for this message are kept here, created only on first need.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// 积分结构
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShowDownRole")]
    public partial class MsgShowDownRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One role's settlement entry. It is nested inside MsgGuanDanShowDown's win_role and
        /// lost_role lists.
        /// </summary>
        public MsgShowDownRole() {}
        
        /// <summary>
        /// A 64-bit id carried as an unsigned varint under tag 1, reading 0 when absent.
        /// </summary>
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
            get { return _role_id ?? default(ulong); }
            set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }
        
        /// <summary>
        /// Stored per role under tag 2. MsgGuanDanShowDown carries its own game_count under tag 4,
        /// and nothing here keeps the two in step.
        /// </summary>
        private uint? _game_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Unsigned, so it cannot go below 0. Absent and 0 read alike.
        /// </summary>
        private uint? _series;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"series", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint series
        {
            get { return _series ?? default(uint); }
            set { _series = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool seriesSpecified
        {
          get { return _series != null; }
          set { if (value == (_series == null)) _series = value ? this.series : (uint?)null; }
        }
        private bool ShouldSerializeseries() { return seriesSpecified; }
        private void Resetseries() { seriesSpecified = false; }
        
        /// <summary>
        /// The only signed field in these classes. TwosComplement writes a negative int
        /// sign-extended to 64 bits, so -1 takes ten bytes, while 1 takes one.
        /// </summary>
        private int? _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            // An absent score reads as 0, which cannot be told apart from a real zero score
            // without scoreSpecified.
            get { return _score ?? default(int); }
            set { _score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
          get { return _score != null; }
          // On an absent score, setting this to true stores 0. It does not restore any earlier
          // value.
          set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }
        
        /// <summary>
        /// Keeps any tags beyond 1–4 seen while reading this entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// 积分结构
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuanDanShowDown")]
    public partial class MsgGuanDanShowDown : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts with series and game_count absent and both role lists empty.
        /// </summary>
        public MsgGuanDanShowDown() {}
        
        private uint? _series;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"series", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint series
        {
            get { return _series ?? default(uint); }
            set { _series = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool seriesSpecified
        {
          get { return _series != null; }
          set { if (value == (_series == null)) _series = value ? this.series : (uint?)null; }
        }
        private bool ShouldSerializeseries() { return seriesSpecified; }
        private void Resetseries() { seriesSpecified = false; }
        
        /// <summary>
        /// Each element is a full MsgShowDownRole written as a nested message under tag 2. Reading
        /// appends to this list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgShowDownRole> _win_role = new global::System.Collections.Generic.List<MsgShowDownRole>();
        [global::ProtoBuf.ProtoMember(2, Name=@"win_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgShowDownRole> win_role
        {
            get { return _win_role; }
        }
    
        /// <summary>
        /// Built the same way as win_role but under tag 3. Nothing here stops one role from
        /// appearing in both lists or twice in one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgShowDownRole> _lost_role = new global::System.Collections.Generic.List<MsgShowDownRole>();
        [global::ProtoBuf.ProtoMember(3, Name=@"lost_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgShowDownRole> lost_role
        {
            get { return _lost_role; }
        }
    
        /// <summary>
        /// An unsigned varint under tag 4, apart from the per-role game_count values inside the
        /// lists.
        /// </summary>
        private uint? _game_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// A 64-bit id under tag 5, the same type as MsgShowDownRole.role_id. It reads 0 when
        /// absent.
        /// </summary>
        private ulong? _series_role_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"series_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong series_role_id
        {
            get { return _series_role_id ?? default(ulong); }
            set { _series_role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool series_role_idSpecified
        {
          get { return _series_role_id != null; }
          set { if (value == (_series_role_id == null)) _series_role_id = value ? this.series_role_id : (ulong?)null; }
        }
        private bool ShouldSerializeseries_role_id() { return series_role_idSpecified; }
        private void Resetseries_role_id() { series_role_idSpecified = false; }
        
        /// <summary>
        /// Holds unknown fields of the outer message only; each nested role keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Niuniu牌的结构
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuCard")]
    public partial class MsgNiuNiuCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A card made of a suit value and an index. Both start absent.
        /// </summary>
        public MsgNiuNiuCard() {}
        
        /// <summary>
        /// Nullable TCardsType backing field. Absent reads as default(TCardsType), the type's zero
        /// value, and is written under tag 1 as a varint.
        /// </summary>
        private TCardsType? _suit;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TCardsType suit
        {
            get { return _suit ?? default(TCardsType); }
            set { _suit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool suitSpecified
        {
          get { return _suit != null; }
          // The cast to TCardsType? is needed so that both branches of the conditional share one
          // nullable type.
          set { if (value == (_suit == null)) _suit = value ? this.suit : (TCardsType?)null; }
        }
        private bool ShouldSerializesuit() { return suitSpecified; }
        private void Resetsuit() { suitSpecified = false; }
        
        /// <summary>
        /// An unsigned varint under tag 2. An absent index and index 0 read the same.
        /// </summary>
        private uint? _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index ?? default(uint); }
            set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
          get { return _index != null; }
          set { if (value == (_index == null)) _index = value ? this.index : (uint?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }
        
        /// <summary>
        /// Lazily created store for tags this card contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 牛牛抢庄的消息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuBetInfo")]
    public partial class MsgNiuNiuBetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields start absent, so a fresh instance serializes to an empty message.
        /// </summary>
        public MsgNiuNiuBetInfo() {}
        
        /// <summary>
        /// A 32-bit unsigned varint under tag 1, reading 0 when absent.
        /// </summary>
        private uint? _desk_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint desk_id
        {
            get { return _desk_id ?? default(uint); }
            set { _desk_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool desk_idSpecified
        {
          get { return _desk_id != null; }
          set { if (value == (_desk_id == null)) _desk_id = value ? this.desk_id : (uint?)null; }
        }
        private bool ShouldSerializedesk_id() { return desk_idSpecified; }
        private void Resetdesk_id() { desk_idSpecified = false; }
        
        /// <summary>
        /// A 64-bit unsigned amount, so it holds no negative value. Absent reads as 0, the same as
        /// an explicit zero bet; use bet_moneySpecified to tell them apart.
        /// </summary>
        private ulong? _bet_money;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bet_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong bet_money
        {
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
        private bool ShouldSerializebet_money() { return bet_moneySpecified; }
        private void Resetbet_money() { bet_moneySpecified = false; }
        
        /// <summary>
        /// Preserves unknown bet fields across a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// 牛牛抢庄的消息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNiuNiuApplyBankerInfo")]
    public partial class MsgNiuNiuApplyBankerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds only a list of ids. A fresh instance writes nothing.
        /// </summary>
        public MsgNiuNiuApplyBankerInfo() {}
        
        /// <summary>
        /// IsPacked is not set, so each id is written as its own tag-1 varint. protobuf-net accepts
        /// both packed and unpacked input when reading. Order is kept, and duplicates are not
        /// removed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _pid_list = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(1, Name=@"pid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> pid_list
        {
            get { return _pid_list; }
        }
    
        /// <summary>
        /// Keeps tags other than 1 that arrive with this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
