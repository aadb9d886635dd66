/*
 * Describes one out-card action as a protobuf-net message: the cards played, the matching laizi
 * cards and their logic values, and scalar fields for the action id, type, hand count and
 * is_baodan. Members are declared out of tag order, but only the tag number fixes each field's
 * wire identity, and protobuf-net writes fields in ascending tag order. All three lists are
 * read-only and never null. The scalars use nullable backing fields whose Specified flags decide
 * whether they are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Schema;
using System.Xml.Serialization;

//出牌通知
namespace SolnoVia
{
    [global::System.Serializable, ProtoContract(Name = @"MsgGDYPoskerUserOutCard")]
    public class MsgGDYPoskerUserOutCard : IExtensible
    {
        /// <summary>
        /// Repeated embedded messages under tag 5, one length-prefixed record per card. With no
        /// setter, cards are removed only by clearing or editing this list.
        /// </summary>
        private readonly System.Collections.Generic.List<MsgGDYPoskerCardInfo> _out_card = new System.Collections.Generic.List<MsgGDYPoskerCardInfo>();
        [ProtoMember(5, Name = @"out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgGDYPoskerCardInfo> out_card
        {
            get { return _out_card; }
        }

        private ulong? _old_actionid;
        [ProtoMember(1, IsRequired = false, Name = @"old_actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong old_actionid
        {
            get { return _old_actionid ?? default(ulong); }
            set { _old_actionid = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool old_actionidSpecified
        {
            get { return _old_actionid != null; }
            set { if (value == (_old_actionid == null)) _old_actionid = value ? this.old_actionid : (ulong?)null; }
        }
        private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
        private void Resetold_actionid() { old_actionidSpecified = false; }

        /// <summary>
        /// Repeated uint without IsPacked, so each value carries its own tag-4 header. Nothing here
        /// ties its length to out_card or laizi_card.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _outcard_laiziLogic = new System.Collections.Generic.List<uint>();
        [ProtoMember(4, Name = @"outcard_laiziLogic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> outcard_laiziLogic
        {
            get { return _outcard_laiziLogic; }
        }

        private uint? _out_type;
        [ProtoMember(2, IsRequired = false, Name = @"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint out_type
        {
            get { return _out_type ?? default(uint); }
            set { _out_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool out_typeSpecified
        {
            get { return _out_type != null; }
            set { if (value == (_out_type == null)) _out_type = value ? this.out_type : (uint?)null; }
        }
        private bool ShouldSerializeout_type() { return out_typeSpecified; }
        private void Resetout_type() { out_typeSpecified = false; }

        /// <summary>
        /// Unset and 0 both read as 0; check hand_countSpecified wherever the difference matters.
        /// </summary>
        private uint? _hand_count;
        [ProtoMember(3, IsRequired = false, Name = @"hand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hand_count
        {
            get { return _hand_count ?? default(uint); }
            set { _hand_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool hand_countSpecified
        {
            get { return _hand_count != null; }
            set { if (value == (_hand_count == null)) _hand_count = value ? this.hand_count : (uint?)null; }
        }
        private bool ShouldSerializehand_count() { return hand_countSpecified; }
        private void Resethand_count() { hand_countSpecified = false; }

        private readonly System.Collections.Generic.List<MsgGDYPoskerCardInfo> _laizi_card = new System.Collections.Generic.List<MsgGDYPoskerCardInfo>();
        [ProtoMember(6, Name = @"laizi_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgGDYPoskerCardInfo> laizi_card
        {
            get { return _laizi_card; }
        }

        /// <summary>
        /// Uses DataFormat.Default, encoded as varint 0 or 1. Because presence is tracked
        /// separately, an explicit false is still sent whenever is_baodanSpecified is true.
        /// </summary>
        private bool? _is_baodan;
        [ProtoMember(7, IsRequired = false, Name = @"is_baodan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_baodan
        {
            get { return _is_baodan ?? default(bool); }
            set { _is_baodan = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_baodanSpecified
        {
            get { return _is_baodan != null; }
            // Switching the flag on while unset stores false; switching it off drops any stored
            // value, so is_baodan then reads false.
            set { if (value == (_is_baodan == null)) _is_baodan = value ? this.is_baodan : (bool?)null; }
        }
        private bool ShouldSerializeis_baodan() { return is_baodanSpecified; }
        private void Resetis_baodan() { is_baodanSpecified = false; }

        /// <summary>
        /// Keeps fields under undeclared tags so they survive being read and written again through
        /// this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

}
