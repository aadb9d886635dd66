/*
 * Defines two protobuf-net message contracts for mail data: MsgCommonMail and MsgSystemTemplate.
 * Each optional field sits in a nullable backing field. Its public property reads as 0 or "" when
 * the field is unset, and a matching Specified property reports or toggles whether the field is
 * present. protobuf-net finds the private ShouldSerializeX and ResetX methods by their names, so
 * unset fields are left off the wire and can be cleared. Each class also keeps an extension
 * object, so fields read from the wire with tags it does not declare are kept for the next write.
 */
using System;

namespace SolnoVia
{

    /// <summary>
    /// Message with sixteen optional fields, tags 1 to 16. Tag numbers, not property names, decide
    /// the wire layout, so changing a number in ProtoMember breaks compatibility with data already
    /// encoded. Adding a field safely means taking a new tag and copying the full backing field,
    /// property, Specified, ShouldSerialize and Reset pattern.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgCommonMail")]
    public class MsgCommonMail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field is absent, which is a different state from holding 0.
        /// </summary>
        private ulong? _mailid;
        /// <summary>
        /// TwosComplement writes this ulong as a plain varint. IsRequired = false lets a message
        /// without tag 1 still deserialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mailid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong mailid
        {
            // An absent field reads as 0, the same as an explicit 0, so callers that need to tell
            // the two apart must check mailidSpecified.
            get { return _mailid ?? default(ulong); }
            set { _mailid = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XmlSerializer output, and Browsable(false) hides it
        /// from property grids. It only mirrors the state of _mailid and is never a field of its
        /// own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mailidSpecified
        {
            get { return _mailid != null; }
            set
            {
                // The assignment runs only when the requested state differs from the current one.
                // Example: with _mailid null, setting true compares true with true, so it stores
                // this.mailid, which is 0, and the field becomes present with value 0. Setting
                // true again when the field already holds 42 compares true with false and leaves
                // 42 alone. Setting false on a present field clears it to null.
                if (value == (_mailid == null))
                    _mailid = value ? this.mailid : (ulong?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1, so the field is
        /// written only when present, even if its value is 0.
        /// </summary>
        private bool ShouldSerializemailid() { return mailidSpecified; }
        /// <summary>
        /// Also found by naming convention. Clearing goes through mailidSpecified, so the field
        /// returns to null rather than to 0.
        /// </summary>
        private void Resetmailid() { mailidSpecified = false; }

        /// <summary>
        /// Same presence pattern as mailid, for tag 2.
        /// </summary>
        private ulong? _sendid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"sendid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sendid
        {
            get { return _sendid ?? default(ulong); }
            set { _sendid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendidSpecified
        {
            get { return _sendid != null; }
            set
            {
                // A value type cannot be made absent through sendid itself, because that setter
                // always stores a value. Only sendidSpecified = false returns it to null.
                if (value == (_sendid == null))
                    _sendid = value ? this.sendid : (ulong?)null;
            }
        }
        private bool ShouldSerializesendid() { return sendidSpecified; }
        private void Resetsendid() { sendidSpecified = false; }

        /// <summary>
        /// Tag 3, with the same nullable presence tracking as the other ulong fields.
        /// </summary>
        private ulong? _recvid;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"recvid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong recvid
        {
            get { return _recvid ?? default(ulong); }
            set { _recvid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool recvidSpecified
        {
            get { return _recvid != null; }
            set
            {
                if (value == (_recvid == null))
                    _recvid = value ? this.recvid : (ulong?)null;
            }
        }
        private bool ShouldSerializerecvid() { return recvidSpecified; }
        private void Resetrecvid() { recvidSpecified = false; }

        /// <summary>
        /// For strings, null marks absence. Unlike the numeric fields, assigning name = null
        /// through the setter also clears presence, because the setter stores the value unchanged.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // An absent name reads as "", so an empty string read back does not prove the field
            // was sent.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                // Turning presence on for an absent string stores "" (the getter's fallback), so
                // an empty string is then written on the wire.
                if (value == (_name == null))
                    _name = value ? this.name : null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        /// <summary>
        /// Tag 5, using the same null-means-absent rule as name.
        /// </summary>
        private string _title;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title ?? ""; }
            set { _title = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            set
            {
                if (value == (_title == null))
                    _title = value ? this.title : null;
            }
        }
        private bool ShouldSerializetitle() { return titleSpecified; }
        private void Resettitle() { titleSpecified = false; }

        /// <summary>
        /// Tag 6, using the same null-means-absent rule as name.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set
            {
                // Example: with content set to "x", contentSpecified = false compares false with
                // false and sets the field to null, so it is skipped on the next write.
                if (value == (_content == null))
                    _content = value ? this.content : null;
            }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        /// <summary>
        /// A 32-bit unsigned value, encoded as a varint under TwosComplement. Nothing here fixes
        /// its unit.
        /// </summary>
        private uint? _sendtime;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"sendtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sendtime
        {
            get { return _sendtime ?? default(uint); }
            set { _sendtime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendtimeSpecified
        {
            get { return _sendtime != null; }
            set
            {
                // The cast to uint? gives both branches of the conditional the same type, so the
                // null branch compiles.
                if (value == (_sendtime == null))
                    _sendtime = value ? this.sendtime : (uint?)null;
            }
        }
        private bool ShouldSerializesendtime() { return sendtimeSpecified; }
        private void Resetsendtime() { sendtimeSpecified = false; }

        /// <summary>
        /// Tag 8, a ulong with the same presence tracking as mailid.
        /// </summary>
        private ulong? _reward;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong reward
        {
            get { return _reward ?? default(ulong); }
            set { _reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardSpecified
        {
            get { return _reward != null; }
            set
            {
                if (value == (_reward == null))
                    _reward = value ? this.reward : (ulong?)null;
            }
        }
        private bool ShouldSerializereward() { return rewardSpecified; }
        private void Resetreward() { rewardSpecified = false; }

        /// <summary>
        /// Tag 9, a string, so assigning null clears it just as for name.
        /// </summary>
        private string _sendusername;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"sendusername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sendusername
        {
            get { return _sendusername ?? ""; }
            set { _sendusername = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendusernameSpecified
        {
            get { return _sendusername != null; }
            set
            {
                if (value == (_sendusername == null))
                    _sendusername = value ? this.sendusername : null;
            }
        }
        private bool ShouldSerializesendusername() { return sendusernameSpecified; }
        private void Resetsendusername() { sendusernameSpecified = false; }

        /// <summary>
        /// Tag 10, a uint tracked for presence like sendtime.
        /// </summary>
        private uint? _sendchannelid;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"sendchannelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sendchannelid
        {
            get { return _sendchannelid ?? default(uint); }
            set { _sendchannelid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendchannelidSpecified
        {
            get { return _sendchannelid != null; }
            set
            {
                if (value == (_sendchannelid == null))
                    _sendchannelid = value ? this.sendchannelid : (uint?)null;
            }
        }
        private bool ShouldSerializesendchannelid() { return sendchannelidSpecified; }
        private void Resetsendchannelid() { sendchannelidSpecified = false; }

        /// <summary>
        /// Tag 11, a uint tracked for presence like sendtime.
        /// </summary>
        private uint? _sendheadid;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"sendheadid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sendheadid
        {
            get { return _sendheadid ?? default(uint); }
            set { _sendheadid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendheadidSpecified
        {
            get { return _sendheadid != null; }
            set
            {
                if (value == (_sendheadid == null))
                    _sendheadid = value ? this.sendheadid : (uint?)null;
            }
        }
        private bool ShouldSerializesendheadid() { return sendheadidSpecified; }
        private void Resetsendheadid() { sendheadidSpecified = false; }

        /// <summary>
        /// A nullable enum, so the enum's zero value and "not sent" stay distinct. TwosComplement
        /// encodes the underlying integer as a varint.
        /// </summary>
        private TMailType? _type;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TMailType type
        {
            // default(TMailType) is the enum's zero value, whether or not a named member has that
            // value.
            get { return _type ?? default(TMailType); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                // Enabling presence on an absent type stores the enum's zero value. Disabling
                // clears it to null.
                if (value == (_type == null))
                    _type = value ? this.type : (TMailType?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Tag 13, a ulong with the same presence pattern as the other ulong fields.
        /// </summary>
        private ulong? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong item_id
        {
            get { return _item_id ?? default(ulong); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set
            {
                if (value == (_item_id == null))
                    _item_id = value ? this.item_id : (ulong?)null;
            }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// Tag 14, a uint. In MsgSystemTemplate the same name uses tag 7.
        /// </summary>
        private uint? _template_id;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint template_id
        {
            get { return _template_id ?? default(uint); }
            set { _template_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool template_idSpecified
        {
            get { return _template_id != null; }
            set
            {
                if (value == (_template_id == null))
                    _template_id = value ? this.template_id : (uint?)null;
            }
        }
        private bool ShouldSerializetemplate_id() { return template_idSpecified; }
        private void Resettemplate_id() { template_idSpecified = false; }

        /// <summary>
        /// Tag 15, a uint. Example: assigning item_count = 0 still makes item_countSpecified true,
        /// so a 0 is written.
        /// </summary>
        private uint? _item_count;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_count
        {
            get { return _item_count ?? default(uint); }
            set { _item_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_countSpecified
        {
            get { return _item_count != null; }
            set
            {
                if (value == (_item_count == null))
                    _item_count = value ? this.item_count : (uint?)null;
            }
        }
        private bool ShouldSerializeitem_count() { return item_countSpecified; }
        private void Resetitem_count() { item_countSpecified = false; }

        /// <summary>
        /// Tag 16, the highest tag in this message. The next field added would normally take 17.
        /// </summary>
        private ulong? _reward_rmb;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"reward_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong reward_rmb
        {
            get { return _reward_rmb ?? default(ulong); }
            set { _reward_rmb = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_rmbSpecified
        {
            get { return _reward_rmb != null; }
            set
            {
                if (value == (_reward_rmb == null))
                    _reward_rmb = value ? this.reward_rmb : (ulong?)null;
            }
        }
        private bool ShouldSerializereward_rmb() { return reward_rmbSpecified; }
        private void Resetreward_rmb() { reward_rmbSpecified = false; }

        /// <summary>
        /// Stays null until something asks for it with createIfMissing true. It then holds the raw
        /// data of any wire fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. protobuf-net uses it to hand unknown fields back out when the object is
        /// serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A second contract that reuses several field names from MsgCommonMail but numbers them from
    /// 1. For example, name is tag 1 here but tag 4 there. The two messages are therefore not
    /// wire-compatible, and copying between them must go property by property. It also has
    /// pasttime, which MsgCommonMail lacks, and has none of that message's id or sender fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSystemTemplate")]
    public class MsgSystemTemplate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1. A null backing field means the field is absent, and assigning null through the
        /// setter clears it.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set
            {
                // Enabling presence on an absent name stores "", and disabling sets it to null,
                // following the same compare-then-assign rule as the other Specified setters.
                if (value == (_name == null))
                    _name = value ? this.name : null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        /// <summary>
        /// Tag 2, a string with the same null-means-absent rule.
        /// </summary>
        private string _title;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title ?? ""; }
            set { _title = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            set
            {
                if (value == (_title == null))
                    _title = value ? this.title : null;
            }
        }
        private bool ShouldSerializetitle() { return titleSpecified; }
        private void Resettitle() { titleSpecified = false; }

        /// <summary>
        /// Tag 3, a string with the same null-means-absent rule.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set
            {
                if (value == (_content == null))
                    _content = value ? this.content : null;
            }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        /// <summary>
        /// Tag 4 here, compared with tag 7 for sendtime in MsgCommonMail.
        /// </summary>
        private uint? _sendtime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"sendtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sendtime
        {
            get { return _sendtime ?? default(uint); }
            set { _sendtime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sendtimeSpecified
        {
            get { return _sendtime != null; }
            set
            {
                if (value == (_sendtime == null))
                    _sendtime = value ? this.sendtime : (uint?)null;
            }
        }
        private bool ShouldSerializesendtime() { return sendtimeSpecified; }
        private void Resetsendtime() { sendtimeSpecified = false; }

        /// <summary>
        /// Tag 5, a uint that exists only in this message. Like the other numeric fields, it reads
        /// as 0 when absent.
        /// </summary>
        private uint? _pasttime;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"pasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pasttime
        {
            get { return _pasttime ?? default(uint); }
            set { _pasttime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pasttimeSpecified
        {
            get { return _pasttime != null; }
            set
            {
                // Example: with _pasttime null, setting pasttimeSpecified = true stores 0 and
                // marks the field present. Setting it to false later removes it again.
                if (value == (_pasttime == null))
                    _pasttime = value ? this.pasttime : (uint?)null;
            }
        }
        /// <summary>
        /// Makes protobuf-net skip tag 5 whenever pasttime has never been set.
        /// </summary>
        private bool ShouldSerializepasttime() { return pasttimeSpecified; }
        private void Resetpasttime() { pasttimeSpecified = false; }

        /// <summary>
        /// Tag 6, compared with tag 8 for reward in MsgCommonMail.
        /// </summary>
        private ulong? _reward;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong reward
        {
            get { return _reward ?? default(ulong); }
            set { _reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardSpecified
        {
            get { return _reward != null; }
            set
            {
                if (value == (_reward == null))
                    _reward = value ? this.reward : (ulong?)null;
            }
        }
        private bool ShouldSerializereward() { return rewardSpecified; }
        private void Resetreward() { rewardSpecified = false; }

        /// <summary>
        /// Tag 7, compared with tag 14 for template_id in MsgCommonMail.
        /// </summary>
        private uint? _template_id;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint template_id
        {
            get { return _template_id ?? default(uint); }
            set { _template_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool template_idSpecified
        {
            get { return _template_id != null; }
            set
            {
                if (value == (_template_id == null))
                    _template_id = value ? this.template_id : (uint?)null;
            }
        }
        private bool ShouldSerializetemplate_id() { return template_idSpecified; }
        private void Resettemplate_id() { template_idSpecified = false; }

        /// <summary>
        /// Tag 8, a uint. Assigning 0 still marks the field present.
        /// </summary>
        private uint? _item_count;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_count
        {
            get { return _item_count ?? default(uint); }
            set { _item_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_countSpecified
        {
            get { return _item_count != null; }
            set
            {
                if (value == (_item_count == null))
                    _item_count = value ? this.item_count : (uint?)null;
            }
        }
        private bool ShouldSerializeitem_count() { return item_countSpecified; }
        private void Resetitem_count() { item_countSpecified = false; }

        /// <summary>
        /// Tag 9, the last declared tag in this message.
        /// </summary>
        private ulong? _reward_rmb;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"reward_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong reward_rmb
        {
            get { return _reward_rmb ?? default(ulong); }
            set { _reward_rmb = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_rmbSpecified
        {
            get { return _reward_rmb != null; }
            set
            {
                // Follows the same toggle rule: only a change of presence state alters
                // _reward_rmb, and an existing value is kept when true is set again.
                if (value == (_reward_rmb == null))
                    _reward_rmb = value ? this.reward_rmb : (ulong?)null;
            }
        }
        private bool ShouldSerializereward_rmb() { return reward_rmbSpecified; }
        private void Resetreward_rmb() { reward_rmbSpecified = false; }

        /// <summary>
        /// Each instance has its own extension store, created on first request, so unknown fields
        /// read into one object do not spread to other objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that delegates to protobuf-net's helper, which
        /// creates the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
