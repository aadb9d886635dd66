/*
 * Holds one player's record as a protobuf-net message. Each numbered field keeps its value in a
 * nullable backing field, so "never set" and "set to zero or empty" stay distinct. The public
 * getters hide that difference by returning the type's default. A matching Specified property,
 * ShouldSerialize method and Reset method expose and control presence for serializers. When
 * writing, protobuf-net calls ShouldSerializeX and writes only fields that were assigned or
 * decoded; when reading, it assigns through the setters, which marks those fields present. Fields
 * the class does not know are kept in the extension object rather than dropped.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SolnoVia
{

    /// <summary>
    /// The contract name is how protobuf-net labels this message, for example when it builds a
    /// schema. The wire format carries only field numbers, so renaming C# members leaves stored
    /// data readable, but changing any ProtoMember number breaks compatibility with data already
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgPlayerInfo")]
    [global::System.Serializable]
    public class MsgPlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never assigned or decoded; any assigned value, including 0,
        /// counts as present. The same nullable-plus-default pattern repeats for every scalar field
        /// below, so the notes here apply to each of them.
        /// </summary>
        private ulong? _pid;
        /// <summary>
        /// With TwosComplement an unsigned value is written as a plain varint after a key of (field
        /// &lt;&lt; 3) | wire type 0. For field 1 the key is 0x08, and a ulong value can take up to
        /// ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong pid
        {
            // An unset field reads as 0, so this getter alone cannot tell absent from zero;
            // callers that care must check pidSpecified first.
            get { return _pid??default(ulong); }
            // Any assignment, including pid = 0, stores a non-null value and makes the field
            // present. Unlike a proto3 scalar, an explicit zero is therefore still written on the
            // wire.
            set { _pid = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag from being written as its own XML element, and
        /// Browsable(false) hides it from property grids. It only reports and toggles presence and
        /// holds no data of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pidSpecified
        {
          get { return _pid != null; }
          // Acts only when the request changes state. Setting true on an unset field stores the
          // getter's current value, the default 0, so the field becomes present with value 0.
          // Setting false on a set field clears it to null. Setting true on a field that is
          // already set keeps its value: pid = 42 followed by pidSpecified = true leaves 42.
          set { if (value == (_pid== null)) _pid = value ? this.pid : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializepid by name and skips field 1 when it returns false.
        /// The method is private, so only reflection-based callers reach it, and making it public
        /// is not needed for it to work.
        /// </summary>
        private bool ShouldSerializepid() => pidSpecified;
        /// <summary>
        /// Reset clears presence rather than writing a zero. After it the getter returns 0, but the
        /// field is left out of the next serialization until something assigns it again.
        /// </summary>
        private void Resetpid() => pidSpecified = false;

        /// <summary>
        /// Strings use null for absent. An empty string assigned explicitly is present and is still
        /// written as a zero-length field.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // The getter never returns null, so callers need no null check, but "" can mean either
            // unset or explicitly empty; nameSpecified tells the two apart.
            get { return _name ?? ""; }
            // Assigning null clears presence, so name = null has the same effect as nameSpecified
            // = false.
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
          get { return _name != null; }
          // For strings, setting the flag true on an unset field stores the getter's "" and makes
          // the field present with an empty value; setting it false drops whatever text was held.
          set { if (value == (_name== null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() => nameSpecified;
        private void Resetname() => nameSpecified = false;

        private uint? _level;
        /// <summary>
        /// Field 3 has key (3 &lt;&lt; 3) | 0 = 0x18. A level of 300 follows as the two varint
        /// bytes 0xAC 0x02, while any value up to 127 fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level??default(uint); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
          get { return _level != null; }
          set { if (value == (_level== null)) _level = value ? this.level : (uint?)null; }
        }
        private bool ShouldSerializelevel() => levelSpecified;
        private void Resetlevel() => levelSpecified = false;

        private double? _vip_exp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double vip_exp
        {
            // Returns 0.0 when the field was never set. This double is a separate member from the
            // uint vip_exp_0 further down, and each keeps its own presence.
            get { return _vip_exp??default(double); }
            set { _vip_exp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vip_expSpecified
        {
          get { return _vip_exp != null; }
          // Setting true on an unset field stores 0.0 from the getter, so the double is written as
          // zero rather than left out.
          set { if (value == (_vip_exp== null)) _vip_exp = value ? this.vip_exp : (double?)null; }
        }
        private bool ShouldSerializevip_exp() => vip_expSpecified;
        private void Resetvip_exp() => vip_expSpecified = false;

        private long? _money;
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before the varint: 0→0, -1→1, 1→2, -2→3. A
        /// negative money such as -1 therefore takes one byte instead of the ten a plain negative
        /// varint needs. Both ends must use the same format for field 5, or the values decode
        /// wrongly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long money
        {
            get { return _money??default(long); }
            set { _money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
          get { return _money != null; }
          // money is the only ZigZag field here, and its presence works as for the others:
          // moneySpecified = true on an unset field yields present 0, not an unset field.
          set { if (value == (_money== null)) _money = value ? this.money : (long?)null; }
        }
        private bool ShouldSerializemoney() => moneySpecified;
        private void Resetmoney() => moneySpecified = false;

        private uint? _sex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sex
        {
            get { return _sex??default(uint); }
            set { _sex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sexSpecified
        {
          get { return _sex != null; }
          set { if (value == (_sex== null)) _sex = value ? this.sex : (uint?)null; }
        }
        private bool ShouldSerializesex() => sexSpecified;
        private void Resetsex() => sexSpecified = false;

        private ulong? _flag_bit;
        /// <summary>
        /// flag_bit is a ulong written as a varint, so a value with the top bit set, such as 1UL
        /// &lt;&lt; 63, takes the full ten bytes. All 64 bits round-trip unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"flag_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong flag_bit
        {
            get { return _flag_bit??default(ulong); }
            set { _flag_bit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool flag_bitSpecified
        {
          get { return _flag_bit != null; }
          set { if (value == (_flag_bit== null)) _flag_bit = value ? this.flag_bit : (ulong?)null; }
        }
        private bool ShouldSerializeflag_bit() => flag_bitSpecified;
        private void Resetflag_bit() => flag_bitSpecified = false;

        private string _username;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string username
        {
            get { return _username ?? ""; }
            set { _username = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usernameSpecified
        {
          get { return _username != null; }
          set { if (value == (_username== null)) _username = value ? this.username : (string)null; }
        }
        private bool ShouldSerializeusername() => usernameSpecified;
        private void Resetusername() => usernameSpecified = false;

        private uint? _channel_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint channel_id
        {
            get { return _channel_id??default(uint); }
            set { _channel_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channel_idSpecified
        {
          get { return _channel_id != null; }
          set { if (value == (_channel_id== null)) _channel_id = value ? this.channel_id : (uint?)null; }
        }
        private bool ShouldSerializechannel_id() => channel_idSpecified;
        private void Resetchannel_id() => channel_idSpecified = false;

        private uint? _roulette_money;
        /// <summary>
        /// Field 10 and the other uint fields fit at most five varint bytes, since a uint has 32
        /// bits and each varint byte carries 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"roulette_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roulette_money
        {
            get { return _roulette_money??default(uint); }
            set { _roulette_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roulette_moneySpecified
        {
          get { return _roulette_money != null; }
          set { if (value == (_roulette_money== null)) _roulette_money = value ? this.roulette_money : (uint?)null; }
        }
        private bool ShouldSerializeroulette_money() => roulette_moneySpecified;
        private void Resetroulette_money() => roulette_moneySpecified = false;

        private float? _roulette_rate;
        /// <summary>
        /// FixedSize writes the float as exactly four bytes with wire type 5 whatever its value, so
        /// 0.5f and 1e30f cost the same. A reader that uses a different data format for field 11
        /// would misread it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"roulette_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float roulette_rate
        {
            get { return _roulette_rate??default(float); }
            set { _roulette_rate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roulette_rateSpecified
        {
          get { return _roulette_rate != null; }
          // Turning presence on for an unset rate stores 0f, so the next serialization writes four
          // zero bytes for field 11.
          set { if (value == (_roulette_rate== null)) _roulette_rate = value ? this.roulette_rate : (float?)null; }
        }
        private bool ShouldSerializeroulette_rate() => roulette_rateSpecified;
        private void Resetroulette_rate() => roulette_rateSpecified = false;

        private uint? _roulette_money_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"roulette_money_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roulette_money_time
        {
            get { return _roulette_money_time??default(uint); }
            set { _roulette_money_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roulette_money_timeSpecified
        {
          get { return _roulette_money_time != null; }
          set { if (value == (_roulette_money_time== null)) _roulette_money_time = value ? this.roulette_money_time : (uint?)null; }
        }
        private bool ShouldSerializeroulette_money_time() => roulette_money_timeSpecified;
        private void Resetroulette_money_time() => roulette_money_timeSpecified = false;

        private uint? _roulette_rate_time;
        /// <summary>
        /// Field 13 still gets a one-byte key, (13 &lt;&lt; 3) | 0 = 104.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"roulette_rate_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roulette_rate_time
        {
            get { return _roulette_rate_time??default(uint); }
            set { _roulette_rate_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roulette_rate_timeSpecified
        {
          get { return _roulette_rate_time != null; }
          set { if (value == (_roulette_rate_time== null)) _roulette_rate_time = value ? this.roulette_rate_time : (uint?)null; }
        }
        private bool ShouldSerializeroulette_rate_time() => roulette_rate_timeSpecified;
        private void Resetroulette_rate_time() => roulette_rate_timeSpecified = false;

        private uint? _uid;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint uid
        {
            get { return _uid??default(uint); }
            set { _uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified
        {
          get { return _uid != null; }
          set { if (value == (_uid== null)) _uid = value ? this.uid : (uint?)null; }
        }
        private bool ShouldSerializeuid() => uidSpecified;
        private void Resetuid() => uidSpecified = false;

        private uint? _watch_ads_number;
        /// <summary>
        /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"watch_ads_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint watch_ads_number
        {
            get { return _watch_ads_number??default(uint); }
            set { _watch_ads_number = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool watch_ads_numberSpecified
        {
          get { return _watch_ads_number != null; }
          set { if (value == (_watch_ads_number== null)) _watch_ads_number = value ? this.watch_ads_number : (uint?)null; }
        }
        private bool ShouldSerializewatch_ads_number() => watch_ads_numberSpecified;
        private void Resetwatch_ads_number() => watch_ads_numberSpecified = false;

        private uint? _watch_ads_time;
        /// <summary>
        /// From field 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 exceeds one varint
        /// byte. Each present field numbered 16 or above costs one byte more overhead than fields 1
        /// to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"watch_ads_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint watch_ads_time
        {
            get { return _watch_ads_time??default(uint); }
            set { _watch_ads_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool watch_ads_timeSpecified
        {
          get { return _watch_ads_time != null; }
          set { if (value == (_watch_ads_time== null)) _watch_ads_time = value ? this.watch_ads_time : (uint?)null; }
        }
        private bool ShouldSerializewatch_ads_time() => watch_ads_timeSpecified;
        private void Resetwatch_ads_time() => watch_ads_timeSpecified = false;

        private uint? _head_portrait;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"head_portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint head_portrait
        {
            get { return _head_portrait??default(uint); }
            set { _head_portrait = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool head_portraitSpecified
        {
          get { return _head_portrait != null; }
          set { if (value == (_head_portrait== null)) _head_portrait = value ? this.head_portrait : (uint?)null; }
        }
        private bool ShouldSerializehead_portrait() => head_portraitSpecified;
        private void Resethead_portrait() => head_portraitSpecified = false;

        private string _dynamic_msg;
        /// <summary>
        /// Field 18 is a length-delimited string. It is written as UTF-8 after its byte length, so
        /// each non-ASCII character adds more than one byte to that length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"dynamic_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dynamic_msg
        {
            // Like the other string getters, this returns "" for an unset message, so a caller
            // that must distinguish "no message" from "empty message" needs dynamic_msgSpecified.
            get { return _dynamic_msg ?? ""; }
            set { _dynamic_msg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dynamic_msgSpecified
        {
          get { return _dynamic_msg != null; }
          set { if (value == (_dynamic_msg== null)) _dynamic_msg = value ? this.dynamic_msg : (string)null; }
        }
        private bool ShouldSerializedynamic_msg() => dynamic_msgSpecified;
        private void Resetdynamic_msg() => dynamic_msgSpecified = false;

        private uint? _create_time;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint create_time
        {
            get { return _create_time??default(uint); }
            set { _create_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool create_timeSpecified
        {
          get { return _create_time != null; }
          set { if (value == (_create_time== null)) _create_time = value ? this.create_time : (uint?)null; }
        }
        private bool ShouldSerializecreate_time() => create_timeSpecified;
        private void Resetcreate_time() => create_timeSpecified = false;

        private ulong? _rmb;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong rmb
        {
            get { return _rmb??default(ulong); }
            set { _rmb = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rmbSpecified
        {
          // rmb is a ulong field at number 20 with the same presence rule: an explicit 0 is
          // written, while a null backing field is skipped.
          get { return _rmb != null; }
          set { if (value == (_rmb== null)) _rmb = value ? this.rmb : (ulong?)null; }
        }
        private bool ShouldSerializermb() => rmbSpecified;
        private void Resetrmb() => rmbSpecified = false;

        private uint? _like;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"like", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint like
        {
            get { return _like??default(uint); }
            set { _like = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool likeSpecified
        {
          get { return _like != null; }
          set { if (value == (_like== null)) _like = value ? this.like : (uint?)null; }
        }
        private bool ShouldSerializelike() => likeSpecified;
        private void Resetlike() => likeSpecified = false;

        /// <summary>
        /// The list is created with the object and the field is readonly, so view_player_list is
        /// never null and callers add or clear items instead of replacing it. An empty list writes
        /// nothing for field 28.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgViewPlayersList> _view_player_list = new global::System.Collections.Generic.List<global::SolnoVia.MsgViewPlayersList>();
        /// <summary>
        /// Field 28 sits here between fields 21 and 23 in source, but its number, not its position,
        /// identifies it on the wire. Each element is a nested message written as its own
        /// length-delimited entry with key 28. There is no Specified flag, because an empty list
        /// already means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"view_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::SolnoVia.MsgViewPlayersList> view_player_list
        {
            // With no setter, protobuf-net adds decoded items to the existing list. Deserializing
            // into an object that already holds items keeps the old ones and appends the new ones,
            // so clear the list first when a fresh copy is wanted.
            get { return _view_player_list; }
        }

        private ulong? _exp;
        /// <summary>
        /// exp uses field 23 and follows the list in source. Field numbers, not declaration order,
        /// must stay unique across the class, so any new member needs a number that no member here
        /// already uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong exp
        {
            get { return _exp??default(ulong); }
            set { _exp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool expSpecified
        {
          get { return _exp != null; }
          set { if (value == (_exp== null)) _exp = value ? this.exp : (ulong?)null; }
        }
        private bool ShouldSerializeexp() => expSpecified;
        private void Resetexp() => expSpecified = false;

        private uint? _last_ip;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"last_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint last_ip
        {
            get { return _last_ip??default(uint); }
            set { _last_ip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_ipSpecified
        {
          get { return _last_ip != null; }
          set { if (value == (_last_ip== null)) _last_ip = value ? this.last_ip : (uint?)null; }
        }
        private bool ShouldSerializelast_ip() => last_ipSpecified;
        private void Resetlast_ip() => last_ipSpecified = false;

        private uint? _vip_level;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vip_level
        {
            get { return _vip_level??default(uint); }
            set { _vip_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vip_levelSpecified
        {
          get { return _vip_level != null; }
          set { if (value == (_vip_level== null)) _vip_level = value ? this.vip_level : (uint?)null; }
        }
        private bool ShouldSerializevip_level() => vip_levelSpecified;
        private void Resetvip_level() => vip_levelSpecified = false;

        private uint? _vip_exp_0;
        /// <summary>
        /// vip_exp_0 is its own uint at field 26. It shares neither storage nor presence with the
        /// double vip_exp at field 4, so setting one leaves the other untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"vip_exp_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vip_exp_0
        {
            get { return _vip_exp_0??default(uint); }
            set { _vip_exp_0 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vip_exp_0Specified
        {
          get { return _vip_exp_0 != null; }
          set { if (value == (_vip_exp_0== null)) _vip_exp_0 = value ? this.vip_exp_0 : (uint?)null; }
        }
        private bool ShouldSerializevip_exp_0() => vip_exp_0Specified;
        private void Resetvip_exp_0() => vip_exp_0Specified = false;

        private uint? _last_get_bonus_time;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"last_get_bonus_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint last_get_bonus_time
        {
            get { return _last_get_bonus_time??default(uint); }
            set { _last_get_bonus_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_get_bonus_timeSpecified
        {
          get { return _last_get_bonus_time != null; }
          set { if (value == (_last_get_bonus_time== null)) _last_get_bonus_time = value ? this.last_get_bonus_time : (uint?)null; }
        }
        private bool ShouldSerializelast_get_bonus_time() => last_get_bonus_timeSpecified;
        private void Resetlast_get_bonus_time() => last_get_bonus_timeSpecified = false;

        private ulong? _safe_box;
        /// <summary>
        /// safe_box is an unsigned 64-bit varint like pid, so it never holds a negative value; a
        /// negative amount would need a signed type such as the ZigZag money field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"safe_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong safe_box
        {
            get { return _safe_box??default(ulong); }
            set { _safe_box = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool safe_boxSpecified
        {
          get { return _safe_box != null; }
          set { if (value == (_safe_box== null)) _safe_box = value ? this.safe_box : (ulong?)null; }
        }
        private bool ShouldSerializesafe_box() => safe_boxSpecified;
        private void Resetsafe_box() => safe_boxSpecified = false;

        private uint? _get_bonus_count;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"get_bonus_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_bonus_count
        {
            get { return _get_bonus_count??default(uint); }
            set { _get_bonus_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool get_bonus_countSpecified
        {
          get { return _get_bonus_count != null; }
          set { if (value == (_get_bonus_count== null)) _get_bonus_count = value ? this.get_bonus_count : (uint?)null; }
        }
        private bool ShouldSerializeget_bonus_count() => get_bonus_countSpecified;
        private void Resetget_bonus_count() => get_bonus_countSpecified = false;

        private ulong? _checkin_7day_count;
        /// <summary>
        /// checkin_7day_count is a ulong varint too; small counts such as 7 still cost only one
        /// value byte after the two-byte key for field 31.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"checkin_7day_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong checkin_7day_count
        {
            get { return _checkin_7day_count??default(ulong); }
            set { _checkin_7day_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool checkin_7day_countSpecified
        {
          get { return _checkin_7day_count != null; }
          set { if (value == (_checkin_7day_count== null)) _checkin_7day_count = value ? this.checkin_7day_count : (ulong?)null; }
        }
        private bool ShouldSerializecheckin_7day_count() => checkin_7day_countSpecified;
        private void Resetcheckin_7day_count() => checkin_7day_countSpecified = false;

        private uint? _reward_7day_time;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"reward_7day_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint reward_7day_time
        {
            get { return _reward_7day_time??default(uint); }
            set { _reward_7day_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_7day_timeSpecified
        {
          get { return _reward_7day_time != null; }
          set { if (value == (_reward_7day_time== null)) _reward_7day_time = value ? this.reward_7day_time : (uint?)null; }
        }
        private bool ShouldSerializereward_7day_time() => reward_7day_timeSpecified;
        private void Resetreward_7day_time() => reward_7day_timeSpecified = false;

        private uint? _collect_time;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"collect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint collect_time
        {
            get { return _collect_time??default(uint); }
            set { _collect_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool collect_timeSpecified
        {
          get { return _collect_time != null; }
          set { if (value == (_collect_time== null)) _collect_time = value ? this.collect_time : (uint?)null; }
        }
        private bool ShouldSerializecollect_time() => collect_timeSpecified;
        private void Resetcollect_time() => collect_timeSpecified = false;

        private uint? _weapons_level;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"weapons_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weapons_level
        {
            get { return _weapons_level??default(uint); }
            set { _weapons_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool weapons_levelSpecified
        {
          get { return _weapons_level != null; }
          set { if (value == (_weapons_level== null)) _weapons_level = value ? this.weapons_level : (uint?)null; }
        }
        private bool ShouldSerializeweapons_level() => weapons_levelSpecified;
        private void Resetweapons_level() => weapons_levelSpecified = false;

        private uint? _vip_time;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"vip_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vip_time
        {
            get { return _vip_time??default(uint); }
            set { _vip_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vip_timeSpecified
        {
          get { return _vip_time != null; }
          set { if (value == (_vip_time== null)) _vip_time = value ? this.vip_time : (uint?)null; }
        }
        private bool ShouldSerializevip_time() => vip_timeSpecified;
        private void Resetvip_time() => vip_timeSpecified = false;

        private ulong? _room_id;
        /// <summary>
        /// room_id at field 36 follows the same ulong varint layout, and leaving it unset omits the
        /// field instead of sending 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id??default(ulong); }
            set { _room_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_idSpecified
        {
          get { return _room_id != null; }
          set { if (value == (_room_id== null)) _room_id = value ? this.room_id : (ulong?)null; }
        }
        private bool ShouldSerializeroom_id() => room_idSpecified;
        private void Resetroom_id() => room_idSpecified = false;

        private ulong? _coupon;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong coupon
        {
            get { return _coupon??default(ulong); }
            set { _coupon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool couponSpecified
        {
          get { return _coupon != null; }
          set { if (value == (_coupon== null)) _coupon = value ? this.coupon : (ulong?)null; }
        }
        private bool ShouldSerializecoupon() => couponSpecified;
        private void Resetcoupon() => couponSpecified = false;

        private uint? _vip_time_level;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"vip_time_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vip_time_level
        {
            get { return _vip_time_level??default(uint); }
            set { _vip_time_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool vip_time_levelSpecified
        {
          get { return _vip_time_level != null; }
          set { if (value == (_vip_time_level== null)) _vip_time_level = value ? this.vip_time_level : (uint?)null; }
        }
        private bool ShouldSerializevip_time_level() => vip_time_levelSpecified;
        private void Resetvip_time_level() => vip_time_levelSpecified = false;

        private uint? _get_vip_reward_time;
        /// <summary>
        /// Field 39 has the highest number in the class. Its key, (39 &lt;&lt; 3) | 0 = 312, fits
        /// in two varint bytes, as does the key of any field up to 2047.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"get_vip_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_vip_reward_time
        {
            get { return _get_vip_reward_time??default(uint); }
            set { _get_vip_reward_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool get_vip_reward_timeSpecified
        {
          get { return _get_vip_reward_time != null; }
          set { if (value == (_get_vip_reward_time== null)) _get_vip_reward_time = value ? this.get_vip_reward_time : (uint?)null; }
        }
        private bool ShouldSerializeget_vip_reward_time() => get_vip_reward_timeSpecified;
        private void Resetget_vip_reward_time() => get_vip_reward_timeSpecified = false;

        /// <summary>
        /// Starts null and is created only through GetExtensionObject when unknown fields must be
        /// stored, so a message that carries only known fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method can be called only through an
        /// IExtensible reference. It passes the field by ref so Extensible.GetExtensionObject can
        /// create and store the extension when createIfMissing is true. When createIfMissing is
        /// false it does not create a new extension.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
