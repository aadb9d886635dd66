/*
 * Carries three optional unsigned 64-bit values at tags 1 to 3 in a protobuf-net message, each
 * written as a plain varint. Nullable backing fields separate "never set" from zero. The getters
 * hide absence behind 0, the Specified properties expose it, and ShouldSerialize lets the
 * serializer skip absent fields, so a receiver can tell an omitted value from an explicit 0.
 * Fields the serializer does not recognise are kept in the extension object.
 */
namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCallPour")]
    public class MsgCallPour : global::ProtoBuf.IExtensible
    {
        private ulong? _roleid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong roleid
        {
            get { return _roleid ?? default(ulong); }
            set { _roleid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roleidSpecified
        {
            get { return _roleid != null; }
            // Setting true on an absent roleid stores 0 and marks it present, so it is then
            // written as field 1 with value 0. Setting false drops it back to null, and setting
            // the flag to its current state changes nothing.
            set { if (value == (_roleid == null)) _roleid = value ? this.roleid : (ulong?)null; }
        }
        private bool ShouldSerializeroleid() => roleidSpecified;
        private void Resetroleid() => roleidSpecified = false;

        private ulong? _pour;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong pour
        {
            get { return _pour ?? default(ulong); }
            set { _pour = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pourSpecified
        {
            get { return _pour != null; }
            set { if (value == (_pour == null)) _pour = value ? this.pour : (ulong?)null; }
        }
        private bool ShouldSerializepour() => pourSpecified;
        private void Resetpour() => pourSpecified = false;

        private ulong? _coins;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong coins
        {
            get { return _coins  ?? default(ulong); }
            set { _coins = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool coinsSpecified
        {
            get { return _coins != null; }
            set { if (value == (_coins == null)) _coins = value ? this.coins : (ulong?)null; }
        }
        private bool ShouldSerializecoins() => coinsSpecified;
        private void Resetcoins() => coinsSpecified = false;

        /// <summary>
        /// protobuf-net creates this on demand when createIfMissing is true; otherwise it can stay
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
