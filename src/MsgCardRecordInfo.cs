/*
 * A protobuf-net message holding one optional unsigned card value in field 1, with its presence
 * tracked apart from its value, plus a store for fields the contract does not declare.
 */
using System;
using ProtoBuf;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name=@"MsgCardRecordInfo")]
    public partial class MsgCardRecordInfo : IExtensible
    {

        private uint? _card;
        [ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = DataFormat.TwosComplement)]
        public uint card
        {
            get { return _card ?? default(uint); }
            set { _card = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool cardSpecified
        {
            get { return _card != null; }
            // This writes only when the flag actually changes. Setting true on an unset card
            // stores 0 and marks it present, and setting false on a set card clears it back to
            // unset.
            set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
        }
        private bool ShouldSerializecard() { return cardSpecified; }
        private void Resetcard() { cardSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
