/*
 * Protobuf-net message contract with four optional scalar fields on wire numbers 1 to 4, plus a
 * store for fields it does not declare. Every field follows the same pattern. A nullable private
 * field records whether a value was set, and the public property reads it with zero or the enum's
 * default as fallback. The Specified property exposes and toggles presence, and a private
 * ShouldSerialize/Reset pair, found by name, keeps unset fields off the wire. A receiver can tell
 * an omitted field from an explicit zero only through the Specified properties.
 */
using System;
using System.ComponentModel;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAmerce")]
    public class MsgAmerce : global::ProtoBuf.IExtensible
    {
        public MsgAmerce() {}
        
        /// <summary>
        /// Null means the field was never set or was reset; any assigned value, including 0, marks
        /// it present and gets serialized.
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
          // Acts only when the request changes presence: with _id null, setting true stores 0 (the
          // getter's fallback); with _id 5, setting false clears it to null; setting true on an
          // already set field keeps 5.
          set { if (value == (_id == null)) _id = value ? this.id : (ulong?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private TAmerceState? _state;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TAmerceState state
        {
          // An unset state reads as default(TAmerceState), the enum's zero value, whether or not
          // that value is a named member.
          get { return _state ?? default(TAmerceState); }
          set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
          get { return _state != null; }
          set { if (value == (_state == null)) _state = value ? this.state : (TAmerceState?)null; }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }
        
        private ulong? _sub_money_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sub_money_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sub_money_id
        {
          get { return _sub_money_id ?? default(ulong); }
          set { _sub_money_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sub_money_idSpecified
        {
          get { return _sub_money_id != null; }
          set { if (value == (_sub_money_id == null)) _sub_money_id = value ? this.sub_money_id : (ulong?)null; }
        }
        private bool ShouldSerializesub_money_id() { return sub_money_idSpecified; }
        private void Resetsub_money_id() { sub_money_idSpecified = false; }
        
        private ulong? _sub_money;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sub_money
        {
          get { return _sub_money ?? default(ulong); }
          set { _sub_money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sub_moneySpecified
        {
          get { return _sub_money != null; }
          set { if (value == (_sub_money == null)) _sub_money = value ? this.sub_money : (ulong?)null; }
        }
        private bool ShouldSerializesub_money() { return sub_moneySpecified; }
        private void Resetsub_money() { sub_moneySpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
