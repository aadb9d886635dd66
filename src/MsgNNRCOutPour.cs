/*
 * Defines two messages: an entry pairing an optional 64-bit action_id with an optional unsigned
 * outpour value, and a wrapper that carries any number of those entries as repeated field 1. Both
 * scalar fields use nullable storage so an absent field is distinct from zero, and Specified,
 * ShouldSerialize and Reset members decide what protobuf-net writes. The wrapper exposes only a
 * getter on a list created up front, so callers and the deserializer add entries to that list
 * rather than replacing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCOutPour")]
    public partial class MsgNNRCOutPour : global::ProtoBuf.IExtensible
    {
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
            // Example: on a fresh instance, action_idSpecified = true stores 0 and tag 1 is then
            // written; action_idSpecified = false afterwards sets the field back to null.
            set { if (value == (_action_id == null)) _action_id = value ? this.action_id : (ulong?)null; }
        }
		private bool ShouldSerializeaction_id() { return action_idSpecified; }
        private void Resetaction_id() { action_idSpecified = false; }

        private uint? _outpour;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"outpour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint outpour
        {
            get { return _outpour ?? default(uint); }
            set { _outpour = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool outpourSpecified
        {
            get { return _outpour != null; }
            set { if (value == (_outpour == null)) _outpour = value ? this.outpour : (uint?)null; }
        }
        private bool ShouldSerializeoutpour() { return outpourSpecified; }
        private void Resetoutpour() { outpourSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCNotOutPour")]
    public partial class MsgNNRCNotOutPour : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null and never replaced. An empty list writes no tag 1 entries, and repeated
        /// fields need no Specified flag because an empty list marks absence.
        /// </summary>
        private readonly List<MsgNNRCOutPour> _action_list = new List<MsgNNRCOutPour>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"action_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNNRCOutPour> action_list
        {
            get { return _action_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
