/*
 * Declares protobuf-net contracts for a player listing entry, player state, a two-coordinate
 * vector, championship entries and a list of them, and a game record with four 32-bit and two
 * 64-bit generic slots. Scalars sit in nullable backing fields: each public getter returns a
 * default when unset, the Specified property exposes and toggles presence, and the ShouldSerialize
 * methods let the serializer omit unset fields. MsgChampionshipList carries MsgChampionship items
 * as a repeated field through a getter-only list, so data enters it by adding to that list. Every
 * class keeps fields it doesn't declare in an extension object via IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name = @"MsgViewPlayersList")]
    public class MsgViewPlayersList : IExtensible
    {
        /// <summary>
        /// Nullable so that a pid of 0 can be sent explicitly. As a ulong varint, a pid takes from
        /// one byte up to ten bytes for the largest values.
        /// </summary>
        private ulong? _pid;
        private uint? _head_portrait;

        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public ulong pid
        {
            get { return _pid ?? default(ulong); }
            set { _pid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool pidSpecified
        {
            get { return _pid != null; }
            // Setting true when _pid is null stores 0 and marks the field present. Setting false
            // when it is set drops it back to null. Any other combination leaves _pid as it is.
            set { if (value == (_pid == null))_pid = value ? pid : (ulong?)null; }
        }

        private bool ShouldSerializepid()
        {
            return pidSpecified;
        }

        private void Resetpid()
        {
            pidSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"head_portrait", DataFormat = DataFormat.TwosComplement)]
        public uint head_portrait
        {
            // An unset portrait reads as 0, the same as an explicit 0; only head_portraitSpecified
            // separates the two.
            get { return _head_portrait ?? default(uint); }
            set { _head_portrait = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool head_portraitSpecified
        {
            get { return _head_portrait != null; }
            set { if (value == (_head_portrait == null))_head_portrait = value ? head_portrait : (uint?)null; }
        }

        private bool ShouldSerializehead_portrait()
        {
            return head_portraitSpecified;
        }

        /// <summary>
        /// Goes through the Specified setter, so a reset portrait is null again and tag 2 is not
        /// written.
        /// </summary>
        private void Resethead_portrait()
        {
            head_portraitSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgVector")]
    public class MsgVector : IExtensible
    {
        private uint? _x;
        private uint? _y;

        [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        public uint x
        {
            // Coordinates are uint and so cannot be negative. An unset x reads as 0, which matches
            // an explicit 0 unless xSpecified is checked.
            get { return _x ?? default(uint); }
            set { _x = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool xSpecified
        {
            get { return _x != null; }
            set { if (value == (_x == null))_x = value ? x : (uint?)null; }
        }

        private bool ShouldSerializex()
        {
            return xSpecified;
        }

        private void Resetx()
        {
            xSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        public uint y
        {
            get { return _y ?? default(uint); }
            set { _y = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ySpecified
        {
            get { return _y != null; }
            // Passing false while _y is already null does nothing, because presence flips only
            // when value equals (_y == null).
            set { if (value == (_y == null))_y = value ? y : (uint?)null; }
        }

        private bool ShouldSerializey()
        {
            return ySpecified;
        }

        /// <summary>
        /// After this, ySpecified is false and a message with both coordinates reset serializes to
        /// no fields at all.
        /// </summary>
        private void Resety()
        {
            ySpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgPlayerState")]
    public class MsgPlayerState : IExtensible
    {
        private ulong? _pid;
        private string _room_type;
        /// <summary>
        /// Three states are possible: null (absent), false and true. The getter folds absent into
        /// false.
        /// </summary>
        private bool? _is_liked;

        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public ulong pid
        {
            get { return _pid ?? default(ulong); }
            set { _pid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool pidSpecified
        {
            get { return _pid != null; }
            set { if (value == (_pid == null))_pid = value ? pid : (ulong?)null; }
        }

        private bool ShouldSerializepid()
        {
            return pidSpecified;
        }

        private void Resetpid()
        {
            pidSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"room_type", DataFormat = DataFormat.Default)]
        public string room_type
        {
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool room_typeSpecified
        {
            get { return _room_type != null; }
            // Setting true on an unset room type stores the empty-string fallback, so "" is then
            // written under tag 2.
            set { if (value == (_room_type == null))_room_type = value ? room_type : (string)null; }
        }

        private bool ShouldSerializeroom_type()
        {
            return room_typeSpecified;
        }

        private void Resetroom_type()
        {
            room_typeSpecified = false;
        }

        /// <summary>
        /// Default format writes the bool as a one-byte varint, 0 or 1, under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"is_liked", DataFormat = DataFormat.Default)]
        public bool is_liked
        {
            get { return _is_liked ?? default(bool); }
            set { _is_liked = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool is_likedSpecified
        {
            get { return _is_liked != null; }
            // Setting is_likedSpecified true on an unset message stores false, so an explicit
            // false is then sent instead of nothing.
            set { if (value == (_is_liked == null))_is_liked = value ? is_liked : (bool?)null; }
        }

        private bool ShouldSerializeis_liked()
        {
            return is_likedSpecified;
        }

        private void Resetis_liked()
        {
            is_likedSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgChampionship")]
    public class MsgChampionship : IExtensible
    {
        /// <summary>
        /// The backing fields are declared in a different order from their tags: room_type is tag 1
        /// and coin is tag 2. protobuf-net orders fields by tag number, so reordering these
        /// declarations leaves the wire format unchanged.
        /// </summary>
        private uint? _coin;
        private string _room_type;
        private uint? _last_enter;
        private uint? _buy_back_count;

        [ProtoMember(1, IsRequired = false, Name = @"room_type", DataFormat = DataFormat.Default)]
        public string room_type
        {
            get { return _room_type ?? ""; }
            set { _room_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool room_typeSpecified
        {
            get { return _room_type != null; }
            set { if (value == (_room_type == null))_room_type = value ? room_type : (string)null; }
        }

        private bool ShouldSerializeroom_type()
        {
            return room_typeSpecified;
        }

        private void Resetroom_type()
        {
            room_typeSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"coin", DataFormat = DataFormat.TwosComplement)]
        public uint coin
        {
            // Reads 0 when no coin value was received, so a count that is really absent and one
            // that is really zero look alike here.
            get { return _coin ?? default(uint); }
            set { _coin = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool coinSpecified
        {
            get { return _coin != null; }
            set { if (value == (_coin == null))_coin = value ? coin : (uint?)null; }
        }

        private bool ShouldSerializecoin()
        {
            return coinSpecified;
        }

        private void Resetcoin()
        {
            coinSpecified = false;
        }

        [ProtoMember(3, IsRequired = false, Name = @"last_enter", DataFormat = DataFormat.TwosComplement)]
        public uint last_enter
        {
            // Varint encoded: a last_enter of 300 takes two bytes, and larger values grow by one
            // byte for each further 7 bits.
            get { return _last_enter ?? default(uint); }
            set { _last_enter = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool last_enterSpecified
        {
            get { return _last_enter != null; }
            set { if (value == (_last_enter == null))_last_enter = value ? last_enter : (uint?)null; }
        }

        private bool ShouldSerializelast_enter()
        {
            return last_enterSpecified;
        }

        private void Resetlast_enter()
        {
            last_enterSpecified = false;
        }

        [ProtoMember(4, IsRequired = false, Name = @"buy_back_count", DataFormat = DataFormat.TwosComplement)]
        public uint buy_back_count
        {
            get { return _buy_back_count ?? default(uint); }
            set { _buy_back_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool buy_back_countSpecified
        {
            get { return _buy_back_count != null; }
            // Setting true on a null count stores 0 and marks it present. Setting false on a
            // present count discards the value.
            set { if (value == (_buy_back_count == null))_buy_back_count = value ? buy_back_count : (uint?)null; }
        }

        private bool ShouldSerializebuy_back_count()
        {
            return buy_back_countSpecified;
        }

        private void Resetbuy_back_count()
        {
            // Leaves buy_back_count reading 0 and drops tag 4 from the next serialization.
            buy_back_countSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgChampionshipList")]
    public class MsgChampionshipList : IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so champ_list is never null and the same list
        /// object lives as long as the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgChampionship> _champ_list = new global::System.Collections.Generic.List<MsgChampionship>();

        /// <summary>
        /// Has no IsRequired and no ShouldSerialize method. A list with zero items writes nothing,
        /// and each MsgChampionship is written as its own length-delimited entry under tag 1.
        /// </summary>
        [ProtoMember(1, Name = @"champ_list", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgChampionship> champ_list
        {
            // Getter only: callers add to or clear this list instead of replacing it.
            // Deserializing into an existing instance therefore appends decoded entries after any
            // already held.
            get { return _champ_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgGameinfo")]
    public class MsgGameinfo : IExtensible
    {
        /// <summary>
        /// Tag 1 is game_type; the 32-bit slots use tags 2 to 5 and the 64-bit slots tags 6 and 7,
        /// each set and sent only when present.
        /// </summary>
        private string _game_type;
        private uint? _ext32_0;
        private uint? _ext32_1;
        private uint? _ext32_2;
        private uint? _ext32_3;
        private ulong? _ext64_0;
        private ulong? _ext64_1;

        [ProtoMember(1, IsRequired = false, Name = @"game_type", DataFormat = DataFormat.Default)]
        public string game_type
        {
            get { return _game_type ?? ""; }
            set { _game_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool game_typeSpecified
        {
            get { return _game_type != null; }
            set { if (value == (_game_type == null))_game_type = value ? game_type : (string)null; }
        }

        private bool ShouldSerializegame_type()
        {
            return game_typeSpecified;
        }

        private void Resetgame_type()
        {
            game_typeSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"ext32_0", DataFormat = DataFormat.TwosComplement)]
        public uint ext32_0
        {
            // All four 32-bit slots share the same shape: a uint varint that reads 0 when unset
            // and is written only after a set or a Specified true.
            get { return _ext32_0 ?? default(uint); }
            set { _ext32_0 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext32_0Specified
        {
            get { return _ext32_0 != null; }
            set { if (value == (_ext32_0 == null))_ext32_0 = value ? ext32_0 : (uint?)null; }
        }

        private bool ShouldSerializeext32_0()
        {
            return ext32_0Specified;
        }

        private void Resetext32_0()
        {
            ext32_0Specified = false;
        }

        [ProtoMember(3, IsRequired = false, Name = @"ext32_1", DataFormat = DataFormat.TwosComplement)]
        public uint ext32_1
        {
            get { return _ext32_1 ?? default(uint); }
            set { _ext32_1 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext32_1Specified
        {
            get { return _ext32_1 != null; }
            // Setting true when _ext32_1 is null stores 0, so tag 3 is then sent with a zero
            // value.
            set { if (value == (_ext32_1 == null))_ext32_1 = value ? ext32_1 : (uint?)null; }
        }

        private bool ShouldSerializeext32_1()
        {
            return ext32_1Specified;
        }

        private void Resetext32_1()
        {
            ext32_1Specified = false;
        }

        [ProtoMember(4, IsRequired = false, Name = @"ext32_2", DataFormat = DataFormat.TwosComplement)]
        public uint ext32_2
        {
            get { return _ext32_2 ?? default(uint); }
            set { _ext32_2 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext32_2Specified
        {
            get { return _ext32_2 != null; }
            set { if (value == (_ext32_2 == null))_ext32_2 = value ? ext32_2 : (uint?)null; }
        }

        private bool ShouldSerializeext32_2()
        {
            return ext32_2Specified;
        }

        /// <summary>
        /// Nulls the slot, so tag 4 is skipped on the next write and the getter falls back to 0.
        /// </summary>
        private void Resetext32_2()
        {
            ext32_2Specified = false;
        }

        [ProtoMember(5, IsRequired = false, Name = @"ext32_3", DataFormat = DataFormat.TwosComplement)]
        public uint ext32_3
        {
            get { return _ext32_3 ?? default(uint); }
            set { _ext32_3 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext32_3Specified
        {
            get { return _ext32_3 != null; }
            set { if (value == (_ext32_3 == null))_ext32_3 = value ? ext32_3 : (uint?)null; }
        }

        private bool ShouldSerializeext32_3()
        {
            return ext32_3Specified;
        }

        private void Resetext32_3()
        {
            ext32_3Specified = false;
        }

        [ProtoMember(6, IsRequired = false, Name = @"ext64_0", DataFormat = DataFormat.TwosComplement)]
        public ulong ext64_0
        {
            // The 64-bit slots are ulong varints, so a value of 1 takes one byte and the largest
            // values take ten.
            get { return _ext64_0 ?? default(ulong); }
            set { _ext64_0 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext64_0Specified
        {
            get { return _ext64_0 != null; }
            set { if (value == (_ext64_0 == null))_ext64_0 = value ? ext64_0 : (ulong?)null; }
        }

        private bool ShouldSerializeext64_0()
        {
            return ext64_0Specified;
        }

        private void Resetext64_0()
        {
            ext64_0Specified = false;
        }

        [ProtoMember(7, IsRequired = false, Name = @"ext64_1", DataFormat = DataFormat.TwosComplement)]
        public ulong ext64_1
        {
            get { return _ext64_1 ?? default(ulong); }
            set { _ext64_1 = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool ext64_1Specified
        {
            get { return _ext64_1 != null; }
            // Flips presence only on a real change: true on a null slot stores 0, false on a set
            // slot stores null.
            set { if (value == (_ext64_1 == null))_ext64_1 = value ? ext64_1 : (ulong?)null; }
        }

        private bool ShouldSerializeext64_1()
        {
            return ext64_1Specified;
        }

        private void Resetext64_1()
        {
            // After resetting every slot and game_type, this message serializes to nothing except
            // any unknown fields held in the extension object.
            ext64_1Specified = false;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Returns null when no unknown fields were kept and createIfMissing is false; with true it
        /// creates the store in extensionObject on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
