/*
 * Declares five protobuf-net message contracts, which protobuf-net turns into Protocol Buffers
 * bytes and back. Each optional scalar has a nullable backing field, so "never set" stays distinct
 * from zero or an empty string. The public property hides that by returning a default. The
 * matching Specified property, ShouldSerialize method and Reset method read and change whether the
 * field is set. Repeated fields are readonly lists created with the object and filled in place,
 * and each class keeps an extension object so that fields it does not declare are not dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SolnoVia
{
    /// <summary>
    /// Only the tag numbers in the ProtoMember attributes identify fields on the wire, so renaming
    /// a property here keeps compatibility with peers. Changing or reusing a tag number does not.
    /// </summary>
    [ProtoContract(Name=@"MsgGetEnvelope")]
    [global::System.Serializable]
    public class MsgGetEnvelope : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field is absent. After reading a message with no tag 1 it stays null, and
        /// unique_id reads as 0.
        /// </summary>
        private ulong? _unique_id;
        /// <summary>
        /// TwosComplement writes the unsigned value as a plain varint. For example, 300 becomes two
        /// bytes and values of 2^63 or more need ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"unique_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong unique_id
        {
            // Returns 0 when unset, so a caller cannot tell "0 sent" from "not sent" without
            // checking unique_idSpecified.
            get { return _unique_id ?? default(ulong); }
            // Any assignment, including 0, marks the field as set, and it will then be serialized.
            set { _unique_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool unique_idSpecified
        {
            get { return _unique_id != null; }
            // Acts only when the requested state differs from the current one. Setting true on a
            // null field stores this.unique_id, which is 0 at that point. Setting true on a stored
            // 5 changes nothing. Setting false clears the field to null.
            set { if (value == (_unique_id == null)) _unique_id = value ? this.unique_id : default(ulong?); }
        }
        /// <summary>
        /// Serializers that follow the ShouldSerialize naming pattern call this and write tag 1
        /// only while a value is set.
        /// </summary>
        private bool ShouldSerializeunique_id() { return unique_idSpecified; }
        /// <summary>
        /// Clears the field back to null, the same as setting unique_idSpecified to false.
        /// </summary>
        private void Resetunique_id() { unique_idSpecified = false; }

        private string _dec_ply_name;
        [ProtoMember(2, IsRequired = false, Name=@"dec_ply_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dec_ply_name
        {
            // An unset string reads as "" rather than null, so callers can use the result without
            // a null check.
            get { return _dec_ply_name ?? ""; }
            // Assigning null unsets the field. Assigning "" marks it set, so an empty string field
            // is still written.
            set { _dec_ply_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dec_ply_nameSpecified
        {
            get { return _dec_ply_name != null; }
            // Same toggle as for the numbers: true on a null field stores "" (the getter's
            // fallback), and false resets the field to null.
            set { if (value == (_dec_ply_name == null)) _dec_ply_name = value ? this.dec_ply_name : (string)null; }
        }
        private bool ShouldSerializedec_ply_name() { return dec_ply_nameSpecified; }
        private void Resetdec_ply_name() { dec_ply_nameSpecified = false; }

        private string _src_ply_name;
        [ProtoMember(3, IsRequired = false, Name=@"src_ply_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string src_ply_name
        {
            get { return _src_ply_name ?? ""; }
            set { _src_ply_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool src_ply_nameSpecified
        {
            get { return _src_ply_name != null; }
            set { if (value == (_src_ply_name == null)) _src_ply_name = value ? this.src_ply_name : (string)null; }
        }
        /// <summary>
        /// Controls whether tag 3 is written. src_ply_name is omitted only while its backing field
        /// is null.
        /// </summary>
        private bool ShouldSerializesrc_ply_name() { return src_ply_nameSpecified; }
        private void Resetsrc_ply_name() { src_ply_nameSpecified = false; }

        private ulong? _money;
        /// <summary>
        /// ulong tag 4. An explicit 0 is still written once moneySpecified is true.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong money
        {
            get { return _money ?? default(ulong); }
            set { _money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
            get { return _money != null; }
            set { if (value == (_money == null)) _money = value ? this.money : default(ulong?); }
        }
        private bool ShouldSerializemoney() { return moneySpecified; }
        private void Resetmoney() { moneySpecified = false; }

        private ulong? _coupon;
        [ProtoMember(5, IsRequired = false, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong coupon
        {
            get { return _coupon ?? default(ulong); }
            set { _coupon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool couponSpecified
        {
            get { return _coupon != null; }
            // Setting couponSpecified to true when nothing is stored records 0 as a real value,
            // and it is written as tag 5 from then on.
            set { if (value == (_coupon == null)) _coupon = value ? this.coupon : default(ulong?); }
        }
        private bool ShouldSerializecoupon() { return couponSpecified; }
        private void Resetcoupon() { couponSpecified = false; }

        private uint? _left_count;
        /// <summary>
        /// uint tag 6 uses the same varint encoding. For example, 127 fits in one byte and 128
        /// takes two.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"left_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint left_count
        {
            get { return _left_count ?? default(uint); }
            set { _left_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool left_countSpecified
        {
            get { return _left_count != null; }
            // The uint? cast keeps the conditional typed as nullable, so the false branch can
            // store null.
            set { if (value == (_left_count == null)) _left_count = value ? this.left_count : default(uint?); }
        }
        private bool ShouldSerializeleft_count() { return left_countSpecified; }
        private void Resetleft_count() { left_countSpecified = false; }

        private ulong? _dec_ply_money;
        [ProtoMember(7, IsRequired = false, Name=@"dec_ply_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dec_ply_money
        {
            get { return _dec_ply_money ?? default(ulong); }
            set { _dec_ply_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dec_ply_moneySpecified
        {
            get { return _dec_ply_money != null; }
            set { if (value == (_dec_ply_money == null)) _dec_ply_money = value ? this.dec_ply_money : default(ulong?); }
        }
        private bool ShouldSerializedec_ply_money() { return dec_ply_moneySpecified; }
        private void Resetdec_ply_money() { dec_ply_moneySpecified = false; }

        private ulong? _dec_ply_coupon;
        [ProtoMember(8, IsRequired = false, Name=@"dec_ply_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dec_ply_coupon
        {
            get { return _dec_ply_coupon ?? default(ulong); }
            set { _dec_ply_coupon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dec_ply_couponSpecified
        {
            get { return _dec_ply_coupon != null; }
            set { if (value == (_dec_ply_coupon == null)) _dec_ply_coupon = value ? this.dec_ply_coupon : default(ulong?); }
        }
        private bool ShouldSerializedec_ply_coupon() { return dec_ply_couponSpecified; }
        private void Resetdec_ply_coupon() { dec_ply_couponSpecified = false; }

        private ulong? _dec_ply_id;
        /// <summary>
        /// Tag 9 is the highest field number in this message, and tags 1 to 9 are each used once.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"dec_ply_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dec_ply_id
        {
            get { return _dec_ply_id ?? default(ulong); }
            set { _dec_ply_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dec_ply_idSpecified
        {
            get { return _dec_ply_id != null; }
            set { if (value == (_dec_ply_id == null)) _dec_ply_id = value ? this.dec_ply_id : default(ulong?); }
        }
        private bool ShouldSerializedec_ply_id() { return dec_ply_idSpecified; }
        private void Resetdec_ply_id() { dec_ply_idSpecified = false; }

        /// <summary>
        /// Starts as null and is created only on demand. It holds any fields read from the wire
        /// that this class does not declare, so re-serializing the message can write them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reached only through the IExtensible interface. With
        /// createIfMissing false it may return null when no unknown fields were stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"MsgUseSkill")]
    [global::System.Serializable]
    public class MsgUseSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional uint tag 1, holding the same absent-versus-zero distinction as the other
        /// scalars.
        /// </summary>
        private uint? _skill_tid;
        [ProtoMember(1, IsRequired = false, Name = @"skill_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill_tid
        {
            get { return _skill_tid ?? default(uint); }
            set { _skill_tid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skill_tidSpecified
        {
            get { return _skill_tid != null; }
            set { if (value == (_skill_tid == null)) _skill_tid = value ? this.skill_tid : default(uint?); }
        }
        private bool ShouldSerializeskill_tid() { return skill_tidSpecified; }
        private void Resetskill_tid() { skill_tidSpecified = false; }

        /// <summary>
        /// Created with the object and never replaced, so item_info is never null. Deserializing
        /// adds items to this existing list, and an empty list writes nothing for tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgItem> _item_info = new global::System.Collections.Generic.List<MsgItem>();
        /// <summary>
        /// Repeated fields have no Specified or ShouldSerialize pair, because the list count alone
        /// shows whether anything is present.
        /// </summary>
        [ProtoMember(2, Name = @"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgItem> item_info
        {
            // Get-only. Callers change the contents through the returned list, such as Add or
            // Clear, instead of assigning a new list.
            get { return _item_info; }
        }

        /// <summary>
        /// Same lazily created store for undeclared fields as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"MsgRecordRoomInfo")]
    [global::System.Serializable]
    public class MsgRecordRoomInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The first of six optional uint fields in this message, followed by one ulong and one
        /// list.
        /// </summary>
        private uint? _special_kind;
        [ProtoMember(1, IsRequired = false, Name = @"special_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint special_kind
        {
            get { return _special_kind ?? default(uint); }
            set { _special_kind = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool special_kindSpecified
        {
            get { return _special_kind != null; }
            // True on an unset special_kind stores 0 and marks it as set. False removes it from
            // output.
            set { if (value == (_special_kind == null)) _special_kind = value ? this.special_kind : default(uint?); }
        }
        private bool ShouldSerializespecial_kind() { return special_kindSpecified; }
        private void Resetspecial_kind() { special_kindSpecified = false; }

        private uint? _consume_id;
        [ProtoMember(2, IsRequired = false, Name = @"consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint consume_id
        {
            get { return _consume_id ?? default(uint); }
            set { _consume_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool consume_idSpecified
        {
            get { return _consume_id != null; }
            // Clearing consume_idSpecified drops tag 2 from the next serialization, even if a
            // value was assigned earlier.
            set { if (value == (_consume_id == null)) _consume_id = value ? this.consume_id : default(uint?); }
        }
        private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
        private void Resetconsume_id() { consume_idSpecified = false; }

        private uint? _room_id;
        [ProtoMember(3, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id ?? default(uint); }
            set { _room_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            // An unset room_id still reads 0, so code that needs to know whether a room was sent
            // must check room_idSpecified.
            set { if (value == (_room_id == null)) _room_id = value ? this.room_id : default(uint?); }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        private uint? _huipi;
        /// <summary>
        /// Used here as it stands: optional uint tag 4 with the usual nullable backing field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"huipi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint huipi
        {
            get { return _huipi ?? default(uint); }
            set { _huipi = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool huipiSpecified
        {
            get { return _huipi != null; }
            set { if (value == (_huipi == null)) _huipi = value ? this.huipi : default(uint?); }
        }
        private bool ShouldSerializehuipi() { return huipiSpecified; }
        private void Resethuipi() { huipiSpecified = false; }

        private uint? _score;
        /// <summary>
        /// This score is unsigned and 32-bit, unlike the signed 64-bit score in MsgRecordRoleInfo,
        /// so it cannot hold negative values.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score ?? default(uint); }
            set { _score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null)) _score = value ? this.score : default(uint?); }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        private uint? _leibaota;
        /// <summary>
        /// Optional uint tag 6, following the same Specified and ShouldSerialize pattern.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"leibaota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint leibaota
        {
            get { return _leibaota ?? default(uint); }
            set { _leibaota = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leibaotaSpecified
        {
            get { return _leibaota != null; }
            set { if (value == (_leibaota == null)) _leibaota = value ? this.leibaota : default(uint?); }
        }
        private bool ShouldSerializeleibaota() { return leibaotaSpecified; }
        private void Resetleibaota() { leibaotaSpecified = false; }

        private ulong? _banker;
        /// <summary>
        /// The only 64-bit scalar in this message, so values above uint.MaxValue fit here and in
        /// none of the fields before it.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"banker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong banker
        {
            get { return _banker ?? default(ulong); }
            set { _banker = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bankerSpecified
        {
            get { return _banker != null; }
            set { if (value == (_banker == null)) _banker = value ? this.banker : default(ulong?); }
        }
        private bool ShouldSerializebanker() { return bankerSpecified; }
        private void Resetbanker() { bankerSpecified = false; }

        /// <summary>
        /// Readonly list of nested messages under tag 8. Each element is written as its own
        /// length-delimited entry, and reading appends to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgOtherInfo> _other_kind = new global::System.Collections.Generic.List<MsgOtherInfo>();
        [ProtoMember(8, Name = @"other_kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgOtherInfo> other_kind
        {
            get { return _other_kind; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [ProtoContract(Name = @"MsgRecordRoleInfo")]
    [global::System.Serializable]
    public class MsgRecordRoleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional ulong tag 1 for the role; an unset value reads as 0.
        /// </summary>
        private ulong? _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : default(ulong?); }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private string _name;
        /// <summary>
        /// Reads "" when unset. Assigning null is the way to remove tag 2 from the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private string _usename;
        /// <summary>
        /// Independent of name: each string has its own tag and set/unset state.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"usename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string usename
        {
            get { return _usename ?? ""; }
            set { _usename = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usenameSpecified
        {
            get { return _usename != null; }
            set { if (value == (_usename == null)) _usename = value ? this.usename : (string)null; }
        }
        private bool ShouldSerializeusename() { return usenameSpecified; }
        private void Resetusename() { usenameSpecified = false; }

        private long? _score;
        /// <summary>
        /// A signed long with TwosComplement is written as a 64-bit varint. Any negative value,
        /// even -1, takes ten bytes, while small positive values stay short.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_score == null)) _score = value ? this.score : default(long?); }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        private long? _flower_num;
        /// <summary>
        /// Same signed encoding as score, so a negative flower_num also costs ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"flower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long flower_num
        {
            get { return _flower_num ?? default(long); }
            set { _flower_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool flower_numSpecified
        {
            get { return _flower_num != null; }
            // Setting flower_numSpecified to true on an unset field stores 0L, the getter's
            // default.
            set { if (value == (_flower_num == null)) _flower_num = value ? this.flower_num : default(long?); }
        }
        private bool ShouldSerializeflower_num() { return flower_numSpecified; }
        private void Resetflower_num() { flower_numSpecified = false; }

        /// <summary>
        /// Repeated uint under tag 6. No IsPacked is given, so each card is written with its own
        /// tag. For example, three cards produce three tag-6 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
        [ProtoMember(6, Name = @"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> hand_card
        {
            // The list exists from construction. Callers add cards to it, and reading a message
            // appends to whatever it already holds.
            get { return _hand_card; }
        }

        private long? _xiazhu;
        /// <summary>
        /// Tag 7 comes after the list in the source. The encoding uses tag numbers, not declaration
        /// order, so moving members around does not change the format.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"xiazhu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long xiazhu
        {
            get { return _xiazhu ?? default(long); }
            set { _xiazhu = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool xiazhuSpecified
        {
            get { return _xiazhu != null; }
            // Same toggle as the other longs: true when unset stores 0, and false clears the field
            // to null.
            set { if (value == (_xiazhu == null)) _xiazhu = value ? this.xiazhu : default(long?); }
        }
        private bool ShouldSerializexiazhu() { return xiazhuSpecified; }
        private void Resetxiazhu() { xiazhuSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields this class does not declare, so role records keep them when read and
        /// written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [ProtoContract(Name=@"MsgRecordEvent")]
    [global::System.Serializable]
    public class MsgRecordEvent : global::ProtoBuf.IExtensible
    {

        private uint? _event_id;
        /// <summary>
        /// Optional uint tag 1 that identifies the event. An unset value reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint event_id
        {
            get { return _event_id ?? default(uint); }
            set { _event_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool event_idSpecified
        {
            get { return _event_id != null; }
            set { if (value == (_event_id == null)) _event_id = value ? this.event_id : default(uint?); }
        }
        private bool ShouldSerializeevent_id() { return event_idSpecified; }
        private void Resetevent_id() { event_idSpecified = false; }

        private uint? _count;
        /// <summary>
        /// Optional uint tag 2. Because of the nullable backing field, an explicit count of 0
        /// differs from an omitted one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count ?? default(uint); }
            set { _count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified
        {
            get { return _count != null; }
            // True on a null count stores 0 and marks it as set. A repeated true leaves an
            // existing count unchanged.
            set { if (value == (_count == null)) _count = value ? this.count : default(uint?); }
        }
        private bool ShouldSerializecount() { return countSpecified; }
        private void Resetcount() { countSpecified = false; }

        /// <summary>
        /// Lazily created extension store, the same as in the other four messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
