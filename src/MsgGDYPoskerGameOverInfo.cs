/*
 * Carries one player's end-of-game figures as a protobuf-net message with six optional scalar
 * fields. Each field stores its value in a nullable backing field and exposes it through a plain
 * property. A matching ...Specified flag and private ShouldSerialize/Reset methods, which
 * protobuf-net finds by name, make sure an unset field is left off the wire while its getter still
 * reads zero. Fields with undeclared tags read from the wire are kept in the extension object and
 * written back out when the message is reserialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Schema;
using System.Xml.Serialization;

//游戏结算个人信息
namespace SolnoVia
{
    [global::System.Serializable, ProtoContract(Name = @"MsgGDYPoskerGameOverInfo")]
    public class MsgGDYPoskerGameOverInfo : IExtensible
    {
        /// <summary>
        /// Null means never set or cleared; a stored 0 is different, because it is present and is
        /// still serialized, so presence lives here rather than in the value.
        /// </summary>
        private ulong? _role_id;
        /// <summary>
        /// Tag 1 is this field's wire identity: renumbering or reusing it breaks peers that read
        /// the old number. TwosComplement writes a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
            get { return _role_id ?? default(ulong); }
            set { _role_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            // The assignment runs only when the flag would actually change. Setting true on an
            // unset field stores the current getter value, 0, so it becomes present as an explicit
            // zero. Setting false on a set field nulls it. Example: with _role_id 7, setting false
            // leaves null, role_id then reads 0 and tag 1 is skipped.
            set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1. Reset below clears
        /// presence instead of assigning zero.
        /// </summary>
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private long? _max_score;
        /// <summary>
        /// Signed 64-bit with TwosComplement rather than zigzag, so a negative max_score is encoded
        /// as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long max_score
        {
            get { return _max_score ?? default(long); }
            set { _max_score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool max_scoreSpecified
        {
            get { return _max_score != null; }
            set { if (value == (_max_score == null)) _max_score = value ? this.max_score : (long?)null; }
        }
        private bool ShouldSerializemax_score() { return max_scoreSpecified; }
        private void Resetmax_score() { max_scoreSpecified = false; }

        private uint? _zhadan_count;
        [ProtoMember(3, IsRequired = false, Name = @"zhadan_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zhadan_count
        {
            get { return _zhadan_count ?? default(uint); }
            set { _zhadan_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool zhadan_countSpecified
        {
            get { return _zhadan_count != null; }
            set { if (value == (_zhadan_count == null)) _zhadan_count = value ? this.zhadan_count : (uint?)null; }
        }
        private bool ShouldSerializezhadan_count() { return zhadan_countSpecified; }
        private void Resetzhadan_count() { zhadan_countSpecified = false; }

        private uint? _win_count;
        [ProtoMember(4, IsRequired = false, Name = @"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_count
        {
            get { return _win_count ?? default(uint); }
            set { _win_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool win_countSpecified
        {
            get { return _win_count != null; }
            set { if (value == (_win_count == null)) _win_count = value ? this.win_count : (uint?)null; }
        }
        private bool ShouldSerializewin_count() { return win_countSpecified; }
        private void Resetwin_count() { win_countSpecified = false; }

        private uint? _lose_count;
        [ProtoMember(5, IsRequired = false, Name = @"lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lose_count
        {
            get { return _lose_count ?? default(uint); }
            set { _lose_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool lose_countSpecified
        {
            get { return _lose_count != null; }
            set { if (value == (_lose_count == null)) _lose_count = value ? this.lose_count : (uint?)null; }
        }
        private bool ShouldSerializelose_count() { return lose_countSpecified; }
        private void Resetlose_count() { lose_countSpecified = false; }

        private uint? _OnOutCardCount;
        /// <summary>
        /// Tags 6 to 8 are not declared in this class, so data arriving under them goes into
        /// extensionObject instead of onto a property.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"OnOutCardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint OnOutCardCount
        {
            get { return _OnOutCardCount ?? default(uint); }
            set { _OnOutCardCount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool OnOutCardCountSpecified
        {
            get { return _OnOutCardCount != null; }
            set { if (value == (_OnOutCardCount == null)) _OnOutCardCount = value ? this.OnOutCardCount : (uint?)null; }
        }
        private bool ShouldSerializeOnOutCardCount() { return OnOutCardCountSpecified; }
        private void ResetOnOutCardCount() { OnOutCardCountSpecified = false; }

        /// <summary>
        /// Created by GetExtensionObject only when createIfMissing is true; it stays null for
        /// messages that carried no undeclared fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
