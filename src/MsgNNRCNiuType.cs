/*
 * Carries two optional unsigned fields under tags 1 and 2, each held in a nullable field so that
 * presence survives a round trip. An explicitly assigned 0 is written, while a field that was
 * never set is left off the wire and reads back as 0 with its Specified flag false. Unknown tags
 * met while reading are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCNiuType")]
    public partial class MsgNNRCNiuType : global::ProtoBuf.IExtensible
    {
        private uint? _card_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Assigning the presence the field already has does nothing, so card_typeSpecified =
            // true never overwrites an existing value.
            set { if (value == (_card_type == null)) _card_type = value ? this.card_type : (uint?)null; }
        }
        private bool ShouldSerializecard_type() { return card_typeSpecified; }
        private void Resetcard_type() { card_typeSpecified = false; }

        private uint? _card_num;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card_num
        {
            get { return _card_num ?? default(uint); }
            set { _card_num = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool card_numSpecified
        {
            get { return _card_num != null; }
            set { if (value == (_card_num == null)) _card_num = value ? this.card_num : (uint?)null; }
        }
        private bool ShouldSerializecard_num() { return card_numSpecified; }
        private void Resetcard_num() { card_numSpecified = false; }

        /// <summary>
        /// Created lazily by GetExtensionObject when createIfMissing is true, and stays null for
        /// messages with no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
