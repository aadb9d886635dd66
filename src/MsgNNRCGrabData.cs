/*
 * Holds one protobuf-net message with three optional scalar fields under tags 1 to 3, each stored
 * in a nullable backing field so an unset field can be told apart from one set to zero or false.
 * The public property returns the stored value or the type's default, and its Specified twin
 * reports and toggles presence. The private ShouldSerialize and Reset methods are found by name by
 * protobuf-net: they leave unset fields off the wire and clear a field back to unset. Unknown
 * fields read from the wire are kept in the extension object so they survive a re-serialize.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCGrabData")]
    public partial class MsgNNRCGrabData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was cleared; reading action_id then yields 0 and
        /// nothing is written for tag 1.
        /// </summary>
        private ulong? _action_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong action_id
        {
            get { return _action_id ?? default(ulong); }
            set { _action_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool action_idSpecified
        {
            get { return _action_id != null; }
            // Changes state only when the requested presence differs from the current one: setting
            // true on an unset field stores 0, the getter's default, setting false on a set field
            // clears it, and any other call does nothing.
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }
        private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        private bool? _type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public bool type
        {
            get { return _type ?? default(bool); }
            set { _type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (bool?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private uint? _rate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rate
        {
            get { return _rate ?? default(uint); }
            set { _rate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool rateSpecified
        {
            get { return _rate != null; }
            set { if (value == (_rate == null)) _rate = value ? this.rate : (uint?)null; }
        }
        private bool ShouldSerializerate() { return rateSpecified; }
        private void Resetrate() { rateSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
