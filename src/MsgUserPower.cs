/*
 * Protobuf-net message contract with four optional scalar fields on wire numbers 1 to 4 and an
 * extension store for undeclared fields. Each scalar has a nullable backing field, a property that
 * reads 0 when unset, and a Specified property for presence. Private ShouldSerialize/Reset methods
 * let protobuf-net skip or clear each field, so only fields that were assigned reach the wire.
 */
using System;
using System.ComponentModel;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserPower")]
    public class MsgUserPower : global::ProtoBuf.IExtensible
    {
        public MsgUserPower() {}
        
        /// <summary>
        /// Null until assigned; assigning 0 still counts as set, so an id of 0 is written while an
        /// unset id is omitted.
        /// </summary>
        private ulong? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          // Only acts when presence flips: true on null stores 0, false on a set value clears it;
          // other calls leave _id alone.
          set { if (value == (_id == null)) _id = value ? this.id : (ulong?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private uint? _wik;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wik
        {
          get { return _wik ?? default(uint); }
          set { _wik = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wikSpecified
        {
          get { return _wik != null; }
          set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
        }
        private bool ShouldSerializewik() { return wikSpecified; }
        private void Resetwik() { wikSpecified = false; }
        
        /// <summary>
        /// handle_card and new_card are separate optional fields; setting one does not affect the
        /// other or its Specified flag.
        /// </summary>
        private uint? _handle_card;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"handle_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint handle_card
        {
            get { return _handle_card ?? default(uint); }
            set { _handle_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool handle_cardSpecified
        {
          get { return _handle_card != null; }
          set { if (value == (_handle_card == null)) _handle_card = value ? this.handle_card : (uint?)null; }
        }
        private bool ShouldSerializehandle_card() { return handle_cardSpecified; }
        /// <summary>
        /// Clears handle_card back to absent through the Specified setter; it is found by name
        /// rather than called directly.
        /// </summary>
        private void Resethandle_card() { handle_cardSpecified = false; }

        private uint? _new_card;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"new_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint new_card
        {
            get { return _new_card ?? default(uint); }
            set { _new_card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool new_cardSpecified
        {
          get { return _new_card != null; }
          set { if (value == (_new_card == null)) _new_card = value ? this.new_card : (uint?)null; }
        }
        private bool ShouldSerializenew_card() { return new_cardSpecified; }
        private void Resetnew_card() { new_cardSpecified = false; }
        /// <summary>
        /// Lazily created store for fields outside this contract, kept so a message passed through
        /// unchanged does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
